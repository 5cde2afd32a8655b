/*
 * Declares the generic holders whose get-only properties become the columns of tables this
 * migration creates. MigrationBuilder.CreateTable reads the declared properties of the object its
 * columns lambda returns. No column here is given a name, so each property's name becomes its
 * column's name. The type arguments are the column builders themselves, so one holder serves any
 * column types. The constraint builders then name key columns through these same properties.
 */
namespace MudSharp.Migrations
{
    /// <summary>
    /// The column holders that the constraint builders take. Each holds the columns the builder's
    /// expressions name, in the order its constructor takes them; EF Core reads every property as
    /// one column. A type argument that no expression names holds no column.
    /// </summary>
    public partial class InitialDatabase
    {
        /// <summary>
        /// Holds ClanId, CharacterId and AppointmentId in that order; ClanMemberships_Appointments
        /// fills all three with bigint NOT NULL columns, the first two having the names of the
        /// ClanMemberships key pair.
        /// </summary>
        private sealed class ca<TClanId, TCharacterId, TAppointmentId>
        {
            /// <summary>
            /// The constructor's parameter order decides which column builder lands in which
            /// property, so swapping two arguments of the same type at a call site swaps the column
            /// names without any compile error.
            /// </summary>
            public ca(TClanId clanId, TCharacterId characterId, TAppointmentId appointmentId)
            {
                ClanId = clanId;
                CharacterId = characterId;
                AppointmentId = appointmentId;
            }

            public TClanId ClanId { get; }
            public TCharacterId CharacterId { get; }
            public TAppointmentId AppointmentId { get; }
        }

        /// <summary>
        /// Holds only ClanId and CharacterId, the same two names as the ClanMemberships key
        /// columns.
        /// </summary>
        private sealed class bz<TClanId, TCharacterId>
        {
            public bz(TClanId clanId, TCharacterId characterId)
            {
                ClanId = clanId;
                CharacterId = characterId;
            }

            public TClanId ClanId { get; }
            public TCharacterId CharacterId { get; }
        }

        /// <summary>
        /// T5 backs no property, so a table built on this holder gets four columns even though five
        /// type arguments are passed.
        /// </summary>
        private sealed class rz<TVassalClanId, TLiegeClanId, TControlledAppointmentId, TControllingAppointmentId, T5>
        {
            public rz(TVassalClanId vassalClanId, TLiegeClanId liegeClanId, TControlledAppointmentId controlledAppointmentId, TControllingAppointmentId controllingAppointmentId)
            {
                VassalClanId = vassalClanId;
                LiegeClanId = liegeClanId;
                ControlledAppointmentId = controlledAppointmentId;
                ControllingAppointmentId = controllingAppointmentId;
            }

            public TVassalClanId VassalClanId { get; }
            public TLiegeClanId LiegeClanId { get; }
            public TControlledAppointmentId ControlledAppointmentId { get; }
            public TControllingAppointmentId ControllingAppointmentId { get; }
        }

        /// <summary>
        /// The first three of rz's columns, without ControllingAppointmentId.
        /// </summary>
        private sealed class df<TVassalClanId, TLiegeClanId, TControlledAppointmentId>
        {
            public df(TVassalClanId vassalClanId, TLiegeClanId liegeClanId, TControlledAppointmentId controlledAppointmentId)
            {
                VassalClanId = vassalClanId;
                LiegeClanId = liegeClanId;
                ControlledAppointmentId = controlledAppointmentId;
            }

            public TVassalClanId VassalClanId { get; }
            public TLiegeClanId LiegeClanId { get; }
            public TControlledAppointmentId ControlledAppointmentId { get; }
        }

        /// <summary>
        /// CharacterId and MagicResourceId; the constructor takes two builders, and T3 contributes
        /// nothing.
        /// </summary>
        private sealed class rg<TCharacterId, TMagicResourceId, T3>
        {
            public rg(TCharacterId characterId, TMagicResourceId magicResourceId)
            {
                CharacterId = characterId;
                MagicResourceId = magicResourceId;
            }

            public TCharacterId CharacterId { get; }
            public TMagicResourceId MagicResourceId { get; }
        }

        /// <summary>
        /// CharacterId and ScriptId, the two columns of Characters_Scripts.
        /// </summary>
        private sealed class bk<TCharacterId, TScriptId>
        {
            public bk(TCharacterId characterId, TScriptId scriptId)
            {
                CharacterId = characterId;
                ScriptId = scriptId;
            }

            public TCharacterId CharacterId { get; }
            public TScriptId ScriptId { get; }
        }

        /// <summary>
        /// DreamId then CharacterId; two tables use this holder, so their columns share names.
        /// </summary>
        private sealed class cq<TDreamId, TCharacterId>
        {
            public cq(TDreamId dreamId, TCharacterId characterId)
            {
                DreamId = dreamId;
                CharacterId = characterId;
            }

            public TDreamId DreamId { get; }
            public TCharacterId CharacterId { get; }
        }

        private sealed class BodiesProstheticsColumns<TBodyId, TProstheticId>
        {
            public BodiesProstheticsColumns(TBodyId bodyId, TProstheticId prostheticId)
            {
                BodyId = bodyId;
                ProstheticId = prostheticId;
            }

            public TBodyId BodyId { get; }
            public TProstheticId ProstheticId { get; }
        }

        /// <summary>
        /// The first property is BodiesId, not BodyId, so Bodies_SeveredParts gets a column named
        /// BodiesId, unlike Bodies_Prosthetics.
        /// </summary>
        private sealed class BodiesSeveredPartsColumns<TBodiesId, TBodypartProtoId>
        {
            public BodiesSeveredPartsColumns(TBodiesId bodiesId, TBodypartProtoId bodypartProtoId)
            {
                BodiesId = bodiesId;
                BodypartProtoId = bodypartProtoId;
            }

            public TBodiesId BodiesId { get; }
            public TBodypartProtoId BodypartProtoId { get; }
        }

        /// <summary>
        /// Three columns in constructor order; separate type arguments let Type take a different
        /// column type from the two ids.
        /// </summary>
        private sealed class CharacteristicsColumns<TBodyId, TType, TCharacteristicId>
        {
            public CharacteristicsColumns(TBodyId bodyId, TType type, TCharacteristicId characteristicId)
            {
                BodyId = bodyId;
                Type = type;
                CharacteristicId = characteristicId;
            }

            public TBodyId BodyId { get; }
            public TType Type { get; }
            public TCharacteristicId CharacteristicId { get; }
        }

        /// <summary>
        /// T3 and T4 back no property, so the table has BodyId and TraitDefinitionId alone.
        /// </summary>
        private sealed class TraitsColumns<TBodyId, TTraitDefinitionId, T3, T4>
        {
            public TraitsColumns(TBodyId bodyId, TTraitDefinitionId traitDefinitionId)
            {
                BodyId = bodyId;
                TraitDefinitionId = traitDefinitionId;
            }

            public TBodyId BodyId { get; }
            public TTraitDefinitionId TraitDefinitionId { get; }
        }

        /// <summary>
        /// ClanId and CellId, shared by two clan cell tables.
        /// </summary>
        private sealed class ClanCellColumns<TClanId, TCellId>
        {
            public ClanCellColumns(TClanId clanId, TCellId cellId)
            {
                ClanId = clanId;
                CellId = cellId;
            }

            public TClanId ClanId { get; }
            public TCellId CellId { get; }
        }

        /// <summary>
        /// EconomicZoneId and ShopId; T3 to T5 back no property.
        /// </summary>
        private sealed class EconomicZoneShopTaxColumns<TEconomicZoneId, TShopId, T3, T4, T5>
        {
            public EconomicZoneShopTaxColumns(TEconomicZoneId economicZoneId, TShopId shopId)
            {
                EconomicZoneId = economicZoneId;
                ShopId = shopId;
            }

            public TEconomicZoneId EconomicZoneId { get; }
            public TShopId ShopId { get; }
        }
    }
}
