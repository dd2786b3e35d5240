/*
 * A RadioButton drawn as a flat 66x66 image tile with no text, whose background switches between
 * three images loaded from resources: normal, hover and selected. The images live in three
 * PictureBox holders that are never shown and serve only as image stores. Mouse moves, mouse leave
 * and check changes pick the image from the Checked state. When a tile becomes checked, it
 * replaces the contents of the list passed to its constructor with its own IconID. Every tile
 * built with the same list therefore reports the current choice through that one list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace Folder_iChanger
{
    public class SelectedIcon : RadioButton
    {
        //必須紀錄該所屬資料夾的編號
        private List<int> LocalNo;

        //必須要做到可以被管理編號
        public int IconID { get; set; }

        public SelectedIcon(int IcoID, ref List<int> IndexMaker)
        {
            // Must run before ReSetProps, which reads NormalP.Image; with the order swapped
            // NormalP would still be null.
            InitializeComponent();
            IconID = IcoID;
            LocalNo = IndexMaker;
            ReSetProps();
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        protected override void OnLocationChanged(EventArgs e)
        {
            base.OnLocationChanged(e);
            // Layout moves would otherwise keep any size or colours set elsewhere; this puts the
            // tile back to 66x66, white and text-free.
            ReSetProps();
        }

        private void ReSetProps()
        {
            BackColor = Color.White;
            this.Appearance = Appearance.Button;
            this.FlatStyle = FlatStyle.Flat;
            this.FlatAppearance.BorderSize = 0;
            this.FlatAppearance.BorderColor = Color.White;//用來強制壓平作用
            //如何可以不需要變色
            this.FlatAppearance.CheckedBackColor = Color.White;
            this.FlatAppearance.MouseOverBackColor = Color.White;
            this.FlatAppearance.MouseDownBackColor = Color.White;
            this.Width = 66;
            this.Height = 66;
            // Only an unchecked tile gets the normal image here, so a checked tile that is moved
            // keeps its selected image.
            if (!Checked) { this.BackgroundImage = this.NormalP.Image; }
            this.Text = string.Empty;
        }

        /// <summary>
        /// Only forwards to the base; Browsable(false) keeps the property out of the designer's
        /// property grid.
        /// </summary>
        [Browsable(false)]
        public override Image BackgroundImage
        {
            get
            {
                return base.BackgroundImage;
            }
            set
            {
                base.BackgroundImage = value;
            }
        }

        protected override void OnMouseMove(MouseEventArgs mevent)
        {
            base.OnMouseMove(mevent);
            // Runs on every move over the tile; a checked tile keeps the selected image rather
            // than the hover one.
            if (!Checked)
            {
                this.BackgroundImage = this.HoverP.Image;
            }
            else
            {
                this.BackgroundImage = this.SelectedP.Image;
            }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            // Runs for both checking and unchecking. Example: tiles with IDs 3 and 7 in the same
            // container share a list; clicking 7 makes RadioButton uncheck 3, which goes back to
            // its normal image, and the list becomes [7].
            if (!Checked)
            {
                this.BackgroundImage = this.NormalP.Image;
            }
            else
            {
                this.BackgroundImage = this.SelectedP.Image;
                // 因為是Checked的所以要把本身的編號-->管理者的編號
                LocalNo.Clear(); LocalNo.Add(this.IconID); // 不能直接 LocalNo =...因為毫無作用實體參考
            }
        }

        protected override void OnMouseLeave(EventArgs eventargs)
        {
            base.OnMouseLeave(eventargs);
            // Leaving the tile undoes the hover image, restoring normal or selected by state.
            if (!Checked)
            {
                this.BackgroundImage = this.NormalP.Image;
            }
            else
            {
                this.BackgroundImage = this.SelectedP.Image;
            }
        }

        #region 視窗設計器程式碼

        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Added to no Controls collection; each holder exists only to carry its Image.
        /// </summary>
        private PictureBox NormalP;
        private PictureBox HoverP;
        private PictureBox SelectedP;


        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            if (disposing)
            {
                // The three holders are in no Controls list, so they and their images go here,
                // once the tile no longer shows one of the images.
                foreach (PictureBox Holder in new PictureBox[] { NormalP, HoverP, SelectedP }) { Holder.Image.Dispose(); Holder.Dispose(); }
            }
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectedIcon));
            this.NormalP = new System.Windows.Forms.PictureBox();
            this.HoverP = new System.Windows.Forms.PictureBox();
            this.SelectedP = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.NormalP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HoverP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectedP)).BeginInit();
            this.SuspendLayout();
            // 
            // NormalP
            // 
            this.NormalP.Image = ((System.Drawing.Image)(resources.GetObject("NormalP.Image")));
            this.NormalP.Location = new System.Drawing.Point(0, 0);
            this.NormalP.Name = "NormalP";
            this.NormalP.Size = new System.Drawing.Size(100, 50);
            this.NormalP.TabIndex = 0;
            this.NormalP.TabStop = false;
            // 
            // HoverP
            // 
            this.HoverP.Image = ((System.Drawing.Image)(resources.GetObject("HoverP.Image")));
            this.HoverP.Location = new System.Drawing.Point(0, 0);
            this.HoverP.Name = "HoverP";
            this.HoverP.Size = new System.Drawing.Size(100, 50);
            this.HoverP.TabIndex = 0;
            this.HoverP.TabStop = false;
            // 
            // SelectedP
            // 
            this.SelectedP.Image = ((System.Drawing.Image)(resources.GetObject("SelectedP.Image")));
            this.SelectedP.Location = new System.Drawing.Point(0, 0);
            this.SelectedP.Name = "SelectedP";
            this.SelectedP.Size = new System.Drawing.Size(100, 50);
            this.SelectedP.TabIndex = 0;
            this.SelectedP.TabStop = false;
            ((System.ComponentModel.ISupportInitialize)(this.NormalP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HoverP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectedP)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
