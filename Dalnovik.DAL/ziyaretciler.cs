/*
 * Entity Framework entity classes for the DalnovikModel conceptual model: ziyaretciler maps Id,
 * Tarih and Adet, and anamenu maps only its Id key. Each property setter wraps its field write in
 * ReportPropertyChanging and ReportPropertyChanged, so an attached object context can track the
 * change, and passes the value through StructuralObject.SetValidValue. The two key setters skip
 * all three steps when the value is unchanged; the Tarih and Adet setters report on every
 * assignment.
 */
namespace Dalnovik.DAL
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// One row per calendar day: Tarih is the day, Adet the visits counted on it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DalnovikModel", Name="ziyaretciler")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ziyaretciler : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Skipping an equal value matters for a key: once the entity is attached,
                // reporting a change to a key property makes Entity Framework throw, so assigning
                // the same Id again must stay silent.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Tarih
        {
            get
            {
                return _Tarih;
            }
            set
            {
                // There is no equality check here, so assigning the same day still reports a
                // change and marks Tarih as modified on a tracked entity.
                ReportPropertyChanging("Tarih");
                _Tarih = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Tarih");
            }
        }
        private global::System.DateTime _Tarih;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Adet
        {
            get
            {
                return _Adet;
            }
            set
            {
                // As with Tarih, an equal count is still reported as a change.
                ReportPropertyChanging("Adet");
                _Adet = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Adet");
            }
        }
        private global::System.Int32 _Adet;
    }

    /// <summary>
    /// Only the Id key of the anamenu entity is mapped in this class.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DalnovikModel", Name="anamenu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class anamenu : EntityObject
    {
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    }
}
