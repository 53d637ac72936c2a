/*
 * Declares five void delegate types to be used as callbacks: two take a string, one a bool, one
 * three ints, and one nothing.
 */
namespace ZalteDor.DalviRix.Manager.ClassExport
{
    public delegate void DelegateSettLog(string val);
    public delegate void DelegateAddString(string s);
    public delegate void DelegateSettCondition(bool val);
    public delegate void DelegateProgressBarIncr(int maxumum, int val, int step);
    public delegate void DelegateThreadFinished();
}
