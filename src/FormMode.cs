/*
 * An enum with two values, Simple and Advanced, and no other members.
 */
using System.Windows.Forms;



namespace SimpleCalc
{
    enum FormMode
    {
        Simple,
        Advanced
    }
}
