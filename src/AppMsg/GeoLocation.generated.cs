/*
 * Holds a geolocation record of country, country code, coordinates, IP address, status code and
 * description, location type and an optional nested location object, as both a plain property bag
 * and a message that can be inspected by numeric field id. Each value pairs with a private flag
 * that its property setter raises, so callers can tell an assigned value from a default. The
 * override methods let generic code read, write, describe and list fields by id or name. They
 * share one scheme: the field's last decimal digit picks a bucket, an exact id match picks the
 * field, and anything unmatched goes to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    #region GeoLocation
    /// <summary>
    /// The class id 507337222 in ProtoClass is repeated in getClassDef and getClassAttribute, and
    /// the root name App_GeoLocation is repeated in getClassAttribute, so a change here has to be
    /// made in all three places.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute( "App_GeoLocation", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass( 507337222 )]
    public class GeoLocation : ProcessingInfoBase
    {
        #region Fields
        /// <summary>
        /// Each value field has a matching Specified flag that starts false. In this class only the
        /// property setters raise a flag, and nothing lowers it again, so a flag reads "assigned at
        /// least once" rather than "holds a non-null value".
        /// </summary>
        private string countryField;
        private bool countryFieldSpecified;
        private string status_descriptionField;
        private bool status_descriptionFieldSpecified;
        private string status_codeField;
        private bool status_codeFieldSpecified;
        private string latitudeField;
        private bool latitudeFieldSpecified;
        private string countrycodeField;
        private bool countrycodeFieldSpecified;
        /// <summary>
        /// Being an enum, locationType always holds some value, the enum default until assigned, so
        /// locationTypeFieldSpecified is the only way to tell that default from a deliberate
        /// assignment.
        /// </summary>
        private GeoLocationType locationTypeField;
        private bool locationTypeFieldSpecified;
        private string ip_addressField;
        private bool ip_addressFieldSpecified;
        /// <summary>
        /// The only reference-typed member that is not a string; it stays null until assigned, and
        /// getFieldValue treats null specially.
        /// </summary>
        private LocationInfo detailedlocationInfoField;
        private bool detailedlocationInfoFieldSpecified;
        private string longitudeField;
        private bool longitudeFieldSpecified;
        #endregion

        #region Constructors
        /// <summary>
        /// Leaves every value at its default and every Specified flag false, so a fresh instance
        /// reports no fields as set.
        /// </summary>
        public GeoLocation() { }
        #endregion

        #region Properties
        /// <summary>
        /// The ProtoMember number is this field's id in every dispatch method below, and
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all repeat it, so they
        /// must be changed together.
        /// </summary>
        [XmlManagedMsg.ProtoMember( 1529750 )]
        #region country
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg( messageId=36314490 )]
        public string country
        {
            get { return this.countryField; }
            // Assigning null still marks the field as specified; getFieldValue then hands back
            // null with a true flag.
            set { this.countryField= value; this.countryFieldSpecified=true; }
        }

        /// <summary>
        /// The getter mirrors the private flag and the setter discards whatever is assigned, so the
        /// flag can only change by assigning country itself.
        /// </summary>
        public bool iscountrySet { get { return this.countryFieldSpecified;} set { } }
        #endregion

        [XmlManagedMsg.ProtoMember( 9262895 )]
        #region status_description
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg( messageId=36314489 )]
        public string status_description
        {
            get { return this.status_descriptionField; }
            set { this.status_descriptionField= value; this.status_descriptionFieldSpecified=true; }
        }

        public bool isstatus_descriptionSet { get { return this.status_descriptionFieldSpecified;} set { } }
        #endregion

        [XmlManagedMsg.ProtoMember( 14269978 )]
        #region status_code
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg( messageId=36314488 )]
        public string status_code
        {
            get { return this.status_codeField; }
            set { this.status_codeField= value; this.status_codeFieldSpecified=true; }
        }

        public bool isstatus_codeSet { get { return this.status_codeFieldSpecified;} set { } }
        #endregion

        [XmlManagedMsg.ProtoMember( 2862188 )]
        #region latitude
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg( messageId=36308709 )]
        public string latitude
        {
            get { return this.latitudeField; }
            set { this.latitudeField= value; this.latitudeFieldSpecified=true; }
        }

        public bool islatitudeSet { get { return this.latitudeFieldSpecified;} set { } }
        #endregion

        [XmlManagedMsg.ProtoMember( 281219 )]
        #region countrycode
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg( messageId=36314491 )]
        public string countrycode
        {
            get { return this.countrycodeField; }
            set { this.countrycodeField= value; this.countrycodeFieldSpecified=true; }
        }

        public bool iscountrycodeSet { get { return this.countrycodeFieldSpecified;} set { } }
        #endregion

        /// <summary>
        /// Unlike the string fields, locationType carries no LocaleMsg attribute, and
        /// getFieldAttribute mirrors that by returning null for LocaleMsgAttribute on its id.
        /// </summary>
        [XmlManagedMsg.ProtoMember( 8831119 )]
        #region locationType
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public GeoLocationType locationType
        {
            get { return this.locationTypeField; }
            // Assigning the enum's default value still raises the flag, so islocationTypeSet
            // becomes true even though the stored value looks unchanged.
            set { this.locationTypeField= value; this.locationTypeFieldSpecified=true; }
        }
        public bool islocationTypeSet { get { return this.locationTypeFieldSpecified;} set { } }

        #endregion

        [XmlManagedMsg.ProtoMember( 3619036 )]
        #region ip_address
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg( messageId=36308708 )]
        public string ip_address
        {
            get { return this.ip_addressField; }
            set { this.ip_addressField= value; this.ip_addressFieldSpecified=true; }
        }

        public bool isip_addressSet { get { return this.ip_addressFieldSpecified;} set { } }
        #endregion

        /// <summary>
        /// The only member serialized as an XML element rather than an attribute, because it holds
        /// a nested object; getFieldDef marks it class_ for the same reason.
        /// </summary>
        [XmlManagedMsg.ProtoMember( 8217267 )]
        #region detailedlocationInfo
        [System.Xml.Serialization.XmlElementAttribute( Form= System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.LocaleMsg( messageId=36314492 )]
        public LocationInfo detailedlocationInfo
        {
            get { return this.detailedlocationInfoField; }
            // Assigning null raises the flag, yet getFieldValue's null branch still reports this
            // field as not set.
            set { this.detailedlocationInfoField= value; this.detailedlocationInfoFieldSpecified=true; }
        }

        public bool isdetailedlocationInfoSet { get { return this.detailedlocationInfoFieldSpecified;} set { } }
        #endregion

        [XmlManagedMsg.ProtoMember( 3148207 )]
        #region longitude
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg( messageId=36308710 )]
        public string longitude
        {
            get { return this.longitudeField; }
            set { this.longitudeField= value; this.longitudeFieldSpecified=true; }
        }

        public bool islongitudeSet { get { return this.longitudeFieldSpecified;} set { } }
        #endregion


        #endregion

        #region Methods

        /// <summary>
        /// The name, namespace and class id describe this type to generic code; the id must equal
        /// the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "GeoLocation", "AppMsg", 507337222);
        }

        /// <summary>
        /// Stores the property value in fieldValue and returns whether that field was ever
        /// assigned. For example, 2862188 % 10 is 8, so the case 8 bucket is chosen, the inner
        /// switch matches latitude, and the method returns latitudeFieldSpecified. An id this class
        /// does not own falls through to the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // The remainder narrows the search before the exact match. A negative id gives a
            // negative remainder, matches no case, and goes to the base class.
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {
                        case 1529750: { fieldValue = this.country; return this.countryFieldSpecified;}
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9262895: { fieldValue = this.status_description; return this.status_descriptionFieldSpecified;}
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3619036: { fieldValue = this.ip_address; return this.ip_addressFieldSpecified;}
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // A null nested object is replaced by a fresh empty LocationInfo with a
                        // false result, so callers never receive null for this id. The stored
                        // field is not changed. When the object is present, the real Specified
                        // flag is returned.
                        case 8217267: { if(this.detailedlocationInfo == null) { fieldValue = new LocationInfo(); return false;} else { fieldValue = this.detailedlocationInfo; return this.detailedlocationInfoFieldSpecified;}}
                        case 3148207: { fieldValue = this.longitude; return this.longitudeFieldSpecified;}
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14269978: { fieldValue = this.status_code; return this.status_codeFieldSpecified;}
                        case 2862188: { fieldValue = this.latitude; return this.latitudeFieldSpecified;}
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 281219: { fieldValue = this.countrycode; return this.countrycodeFieldSpecified;}
                        // The enum is boxed into fieldValue, so callers must unbox it as
                        // GeoLocationType.
                        case 8831119: { fieldValue = this.locationType; return this.locationTypeFieldSpecified;}
                        default: break;
                    }
                    break;
                default: break;
            }
            // Reached both by ids whose remainder has no case, and by ids whose remainder matches
            // a bucket but whose exact value matches none of its entries.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties rather than the fields, so every write also raises
        /// the field's Specified flag. Each cast throws InvalidCastException if fieldValue has the
        /// wrong runtime type. A null string is accepted and stored as null.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {
                        case 1529750: {this.country = (string)fieldValue; return;}
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9262895: {this.status_description = (string)fieldValue; return;}
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3619036: {this.ip_address = (string)fieldValue; return;}
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8217267: {this.detailedlocationInfo = (LocationInfo)fieldValue; return;}
                        case 3148207: {this.longitude = (string)fieldValue; return;}
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14269978: {this.status_code = (string)fieldValue; return;}
                        case 2862188: {this.latitude = (string)fieldValue; return;}
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 281219: {this.countrycode = (string)fieldValue; return;}
                        case 8831119: {this.locationType = (GeoLocationType)fieldValue; return;}
                        default: break;
                    }
                    break;
                default: break;
            }
            // Ids not owned here, such as base class fields, are passed to the base setter
            // unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has no cases and every call is delegated to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so null is returned for every id, without consulting the base
        /// class.
        /// </summary>
        public override Object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so no key instance is built for any id.
        /// </summary>
        public override Object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// As with keys, null is returned for every id because no map value type exists here.
        /// </summary>
        public override Object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match, so "Country" falls
        /// through to the base class. It is the inverse of the ids used by the other dispatch
        /// methods.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "country": return 1529750;
                case "status_description": return 9262895;
                case "status_code": return 14269978;
                case "latitude": return 2862188;
                case "countrycode": return 281219;
                case "locationType": return 8831119;
                case "ip_address": return 3619036;
                case "detailedlocationInfo": return 8217267;
                case "longitude": return 3148207;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue and returns each field's name, type
        /// tag and id. The final flag is true only for locationType, the one enum member.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1529750: return new Fdef( "country", PrimitiveType.string_, 1529750, false,false);
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9262895: return new Fdef( "status_description", PrimitiveType.string_, 9262895, false,false);
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3619036: return new Fdef( "ip_address", PrimitiveType.string_, 3619036, false,false);
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8217267: return new Fdef( "detailedlocationInfo", PrimitiveType.class_, 8217267, false,false);
                        case 3148207: return new Fdef( "longitude", PrimitiveType.string_, 3148207, false,false);
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14269978: return new Fdef( "status_code", PrimitiveType.string_, 14269978, false,false);
                        case 2862188: return new Fdef( "latitude", PrimitiveType.string_, 2862188, false,false);
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 281219: return new Fdef( "countrycode", PrimitiveType.string_, 281219, false,false);
                        case 8831119: return new Fdef( "locationType", PrimitiveType.enum_, 8831119, false,true);
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's nine definitions after whatever the base returns. Their order
        /// differs from declaration order: detailedlocationInfo comes last and ip_address comes
        /// before longitude.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fl = base.getAllFields();
            fl.Add( new Fdef( "country", PrimitiveType.string_, 1529750, false, false));
            fl.Add( new Fdef( "status_description", PrimitiveType.string_, 9262895, false, false));
            fl.Add( new Fdef( "status_code", PrimitiveType.string_, 14269978, false, false));
            fl.Add( new Fdef( "latitude", PrimitiveType.string_, 2862188, false, false));
            fl.Add( new Fdef( "countrycode", PrimitiveType.string_, 281219, false, false));
            fl.Add( new Fdef( "locationType", PrimitiveType.enum_, 8831119, false, true));
            fl.Add( new Fdef( "ip_address", PrimitiveType.string_, 3619036, false, false));
            fl.Add( new Fdef( "longitude", PrimitiveType.string_, 3148207, false, false));
            fl.Add( new Fdef( "detailedlocationInfo", PrimitiveType.class_, 8217267, false, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a property, so generic code can
        /// query them by id without reflection. For a known id with an attribute kind it does not
        /// carry, the method returns null and does not ask the base class. For example,
        /// locationType with LocaleMsgAttribute returns null. Only ids this class does not own
        /// reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {
                        case 1529750:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute : { return new LocaleMsgAttribute() {messageId=36314490} ;}
                                case AttributeEnum.ProtoMember : { return new ProtoMember( 1529750 );}
                                case AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute() ;}
                                default: break;
                            }
                            // This return covers any attribute kind not listed above for country,
                            // keeping the lookup inside this class once the id has matched.
                            return null;
                        }
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9262895:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute : { return new LocaleMsgAttribute() {messageId=36314489} ;}
                                case AttributeEnum.ProtoMember : { return new ProtoMember( 9262895 );}
                                case AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute() ;}
                                default: break;
                            }
                            return null;
                        }
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3619036:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute : { return new LocaleMsgAttribute() {messageId=36308708} ;}
                                case AttributeEnum.ProtoMember : { return new ProtoMember( 3619036 );}
                                case AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute() ;}
                                default: break;
                            }
                            return null;
                        }
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8217267:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute : { return new LocaleMsgAttribute() {messageId=36314492} ;}
                                case AttributeEnum.ProtoMember : { return new ProtoMember( 8217267 );}
                                // Mirrors the unqualified element form declared on
                                // detailedlocationInfo, the one field not serialized as an XML
                                // attribute.
                                case AttributeEnum.XmlElementAttribute : { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;}
                                default: break;
                            }
                            return null;
                        }
                        case 3148207:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute : { return new LocaleMsgAttribute() {messageId=36308710} ;}
                                case AttributeEnum.ProtoMember : { return new ProtoMember( 3148207 );}
                                case AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute() ;}
                                default: break;
                            }
                            return null;
                        }
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14269978:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute : { return new LocaleMsgAttribute() {messageId=36314488} ;}
                                case AttributeEnum.ProtoMember : { return new ProtoMember( 14269978 );}
                                case AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute() ;}
                                default: break;
                            }
                            return null;
                        }
                        case 2862188:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute : { return new LocaleMsgAttribute() {messageId=36308709} ;}
                                case AttributeEnum.ProtoMember : { return new ProtoMember( 2862188 );}
                                case AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute() ;}
                                default: break;
                            }
                            return null;
                        }
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 281219:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute : { return new LocaleMsgAttribute() {messageId=36314491} ;}
                                case AttributeEnum.ProtoMember : { return new ProtoMember( 281219 );}
                                case AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute() ;}
                                default: break;
                            }
                            return null;
                        }
                        case 8831119:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember : { return new ProtoMember( 8831119 );}
                                case AttributeEnum.XmlAttributeAttribute : { return new System.Xml.Serialization.XmlAttributeAttribute() ;}
                                default: break;
                            }
                            return null;
                        }
                        default: break;
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances of the four class attributes declared on GeoLocation, with the
        /// same ids and root settings. Any other kind yields null and is not passed to the base
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract : { return new ProtoContract() ;}
                case AttributeEnum.ProtoClass : { return new ProtoClass(507337222);}
                case AttributeEnum.SerializableAttribute : { return new System.SerializableAttribute() ;}
                case AttributeEnum.XmlRootAttribute : { return new System.Xml.Serialization.XmlRootAttribute("App_GeoLocation") {Namespace="", IsNullable=false} ;}
                default: break;
            }
            return null;
        }

        #endregion
    }
    #endregion
}
