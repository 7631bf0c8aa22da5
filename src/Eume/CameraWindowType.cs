/*
 * Two window kinds numbered from 1, so default zero matches neither.
 */
namespace Model.Eume
{
    public enum CameraWindowType
    {
        PhotoWindow = 1,
        CameraWindow = 2
    }
}
