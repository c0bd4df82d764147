/*
 * Callback raised with a StringMessages instance and the record it is handling.
 */
namespace DORRATRO.Basic
{
    public delegate void MessageNotifyDelegate(StringMessages sender, StringMessages.MessageRecord currentRecord);
}
