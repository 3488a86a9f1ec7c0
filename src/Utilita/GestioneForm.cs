/*
 * Keeps one open window per form type. Apri either brings the open instance to the front or
 * creates and shows a new one, and a FormClosed handler frees the type so it can be opened again.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Saloon.Utilita {
    public class GestioneForm {
        static Dictionary<Type, Form> _formsAperti = new Dictionary<Type, Form>();

        public static bool Apri<T>(bool massimizzato) where T : Form, new() {
            if (_formsAperti.ContainsKey(typeof(T))) {
                _formsAperti[typeof(T)].Focus();
                return false;
            }
            T frm = new T();
            _formsAperti.Add(typeof(T), frm);
            // Without this removal the type would stay registered, and later calls would only
            // return false instead of opening the form again.
            frm.FormClosed += (sender, e) => { _formsAperti.Remove(sender.GetType()); };
            if (massimizzato) {
                frm.WindowState = FormWindowState.Maximized;
            }
            frm.Show();
            return true;
        }
    }
}
