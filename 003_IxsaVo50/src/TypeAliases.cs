// The kernel's transaction and warehouse enums are the client's JT enums of part 002.
global using TTransactionTipi = IxsaVo.Rest.Client.Model.Enums.JTTransactionTipi;
global using TUretSonDepo = IxsaVo.Rest.Client.Model.Enums.JTUretSonDepo;
