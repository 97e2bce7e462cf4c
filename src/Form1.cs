/*
 * Shows a fixed-size window of labelled checkboxes that have no handlers attached; only the
 * Credits button reacts, through Button1_Click, which its Button1 property setter subscribes.
 */
using System;






using System.Windows.Forms;




using Microsoft.VisualBasic;



namespace fkc

{
    public partial class Form1 : Form

    {

        public Form1()

        {

            // Must run first: assigning Button1 here is what subscribes Button1_Click.
            InitializeComponent();

        }



       

        

        private void Panel1_Paint(object sender, PaintEventArgs e)

        {



        }



        private void Button1_Click(object sender, EventArgs e)

        {

            // Each OkOnly box is modal, so the six messages appear one after another, each after
            // the previous is closed.
            Interaction.MsgBox("dev by galdanex", MsgBoxStyle.OkOnly, null);
            Interaction.MsgBox("Discord: ZenraLia#3987", MsgBoxStyle.OkOnly, null);
            Interaction.MsgBox("Made for Leons Youtube", MsgBoxStyle.OkOnly, null);
            Interaction.MsgBox("To show u how much scammers exists", MsgBoxStyle.OkOnly, null);
            Interaction.MsgBox("Sub to Bratador and QuameVio on YT", MsgBoxStyle.OkOnly, null);
            Interaction.MsgBox("Disclaimer: no of the option in the menu are real.", MsgBoxStyle.OkOnly, null);


        }
    }

}
