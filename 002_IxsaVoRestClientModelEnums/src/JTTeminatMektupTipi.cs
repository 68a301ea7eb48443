/*
 * Two members: tmtVerilen is 0 and the default, tmtAlinan is 1.
 */
namespace IxsaVo.Rest.Client.Model.Enums
{
    public enum JTTeminatMektupTipi
    {
        tmtVerilen, //Verilen
        tmtAlinan  //Alınan
    }
}
