/*
 * Holds plain data for a message box: a title, content, a close-button flag and a list of buttons.
 * Each button has text, a style and a click callback.
 */
using System.Collections.Generic;
using System;

namespace ProjectSchoolModNs.Publish
{
    public struct M_ButtonConfig
    {
        public string Content;

        public M_ButtonStyle ButtonStyle;

        public Action ClickCallback;
    }

    public enum M_ButtonStyle
    {
        Normal,

        P,

        N,
    }

    public class M_MessageBoxConfig
    {
        public string Title;

        public string Content;

        public bool ShowCloseButton;

        /// <summary>
        /// List is a reference type, so the config holds the same list instance it is given.
        /// </summary>
        public List<M_ButtonConfig> ButtonConfigs;
    }
}
