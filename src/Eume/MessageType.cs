/*
 * Kind tag stored in MessageBase.Type; values run 1 to 8, so default zero names none.
 */
namespace Model.Eume
{
    public enum MessageType
    {
        FileMessage=1,
        PhotoMessage=2,
        TelecontrolMessage=3,
        ScreenMessage=4,
        PowerPointMessage=5,
        MasterControlMessage=6,
        ScreenProjectionMessage = 7,
        BeikedashiMessage=8
    }
}
