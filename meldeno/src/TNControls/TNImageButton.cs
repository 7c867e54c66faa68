/*
 * A borderless flat button that shows one of three images as its background image. The setters,
 * Refresh and mouse enter and leave all call update_image, which picks the image by state.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TNControls
{
    // a flat button drawn with normal_image, hover_image while the mouse is over it, selected_image while is_selected
    public class TNImageButton : Button
    {
        Image normal_, hover_, selected_;
        bool is_selected_, hover_on_;

        public TNImageButton()
        {
            // With no border and no tab stop, only the image is drawn, and keyboard focus passes
            // over the button.
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
            TabStop = false;
        }

        public TNImageButton(IContainer container) : this() { container.Add(this); }

        public Image normal_image { get { return normal_; } set { normal_ = value; update_image(); } }
        public Image hover_image { get { return hover_; } set { hover_ = value; update_image(); } }
        public Image selected_image { get { return selected_; } set { selected_ = value; update_image(); } }
        public bool is_selected { get { return is_selected_; } set { is_selected_ = value; update_image(); } }

        void update_image()
        {
            Image i = normal_;
            // The order of priority is selected, then hover, then normal. A state without an image
            // falls back to the normal image.
            if (is_selected_ && selected_ != null) i = selected_;
            else if (hover_on_ && hover_ != null) i = hover_;
            // The image is assigned only when it changes, so repeated updates don't set it again.
            if (BackgroundImage != i) BackgroundImage = i;
        }

        public override void Refresh() { update_image(); base.Refresh(); }

        /// <summary>
        /// The hover flag is set before base runs, so the image has already changed when the
        /// event's handlers run.
        /// </summary>
        protected override void OnMouseEnter(EventArgs e) { hover_on_ = true; update_image(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { hover_on_ = false; update_image(); base.OnMouseLeave(e); }
    }
}
