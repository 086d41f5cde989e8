/*
 * Holds five optional integer values and exposes them to a generic message layer in two ways: as
 * typed properties and by numeric field id. Each property setter stores the value and also raises
 * a companion flag, so callers can tell an assigned zero from a field that was never given.
 * getFieldValue returns that flag. The id-based methods first switch on fieldId % 10 and then
 * compare the exact id. Any id or name they don't recognise goes to ProcessingInfoBase, so
 * inherited fields keep working. getFieldDef, getAllFields, getNameToFieldId and the attribute
 * methods describe the same five fields with the same ids used on the property attributes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using Xml = System.Xml;
using System.Xml.Serialization;
namespace AppMsg {
    /// <summary>
    /// getClassAttribute at the end rebuilds these class attributes, and getClassDef repeats the
    /// ProtoClass number 503513512, so all three places have to change together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(503513512L)]
    [XmlRootAttribute("App_GetOffice365SLA", Namespace = "", IsNullable = false)]
    public class GetOffice365SLA: ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with the bool below it, which stays false until the matching
        /// property setter runs. Because default(Int32) is 0, only the flag shows whether mode was
        /// actually supplied.
        /// </summary>
        Int32 modeField;
        private bool modeFieldSpecified;
        Int32 companyIdField;
        private bool companyIdFieldSpecified;
        Int32 appTypeField;
        private bool appTypeFieldSpecified;
        Int32 backupsetIdField;
        private bool backupsetIdFieldSpecified;
        Int32 numberOfDaysField;
        private bool numberOfDaysFieldSpecified;
        /// <summary>
        /// The ProtoMember id 3357091 is repeated as a literal in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and all of them must
        /// agree. Every assignment marks the field as set, including an assignment of 0.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(3357091L)]
        public Int32 mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether mode has been assigned. The setter discards its value, so the flag can
        /// only become true through mode, and nothing in this class turns it back to false.
        /// </summary>
        public bool ismodeSet {
            get {
                return modeFieldSpecified;
            }
            set {}
        }
        [XmlAttributeAttribute]
        [ProtoMember(13245048L)]
        public Int32 companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        public bool iscompanyIdSet {
            get {
                return companyIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// appType uses id 11371771, which is the same id Office365SLA gives its own appType field.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(11371771L)]
        public Int32 appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet {
            get {
                return appTypeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// backupsetId uses id 13699227, which Office365SLA also uses for its backupsetId.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(13699227L)]
        public Int32 backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        public bool isbackupsetIdSet {
            get {
                return backupsetIdFieldSpecified;
            }
            set {}
        }
        [XmlAttributeAttribute]
        [ProtoMember(3939191L)]
        public Int32 numberOfDays {
            get {
                return this.numberOfDaysField;
            }
            set {
                this.numberOfDaysField = value;
                this.numberOfDaysFieldSpecified = true;
            }
        }
        public bool isnumberOfDaysSet {
            get {
                return numberOfDaysFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns the class name and namespace together with 503513512, the same number carried by
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetOffice365SLA","AppMsg",503513512L);
        }
        /// <summary>
        /// Copies the boxed field value into fieldValue and returns its specified flag, so an unset
        /// field still yields 0 but reports false. The remainder narrows the candidates: 3357091,
        /// 11371771 and 3939191 all end in 1 and share case 1, while 13699227 % 10 = 7 and 13245048
        /// % 10 = 8. An id ending in any other digit goes to base.getFieldValue, and so does a
        /// negative id, whose remainder is negative in C#.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch (fieldId % 10) {
                case 1: {
                    if ( fieldId == 3357091 ) {
                        fieldValue = this.mode;
                        return modeFieldSpecified;
                    }
                    if ( fieldId == 11371771 ) {
                        fieldValue = this.appType;
                        return appTypeFieldSpecified;
                    }
                    if ( fieldId == 3939191 ) {
                        fieldValue = this.numberOfDays;
                        return numberOfDaysFieldSpecified;
                    }
                    // A case-1 id that matches none of the three comparisons drops out here and is
                    // passed to the base class; it does not return false.
                    break;
                }
                case 7: {
                    if ( fieldId == 13699227 ) {
                        fieldValue = this.backupsetId;
                        return backupsetIdFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if ( fieldId == 13245048 ) {
                        fieldValue = this.companyId;
                        return companyIdFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }
        /// <summary>
        /// Assigns through the properties, so the specified flag is raised as a side effect.
        /// (Int32)fieldValue is an unboxing cast: a null value throws NullReferenceException, and a
        /// boxed long or short throws InvalidCastException. Callers must therefore pass exactly a
        /// boxed Int32. Unknown ids are handled by base.setFieldValue.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch (fieldId % 10) {
                case 1: {
                    if ( fieldId == 3357091 ) {
                        this.mode = (Int32)fieldValue;
                        return;
                    }
                    if ( fieldId == 11371771 ) {
                        this.appType = (Int32)fieldValue;
                        return;
                    }
                    if ( fieldId == 3939191 ) {
                        this.numberOfDays = (Int32)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if ( fieldId == 13699227 ) {
                        this.backupsetId = (Int32)fieldValue;
                        return;
                    }
                    break;
                }
                case 8: {
                    if ( fieldId == 13245048 ) {
                        this.companyId = (Int32)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue( fieldId, fieldValue );
        }
        /// <summary>
        /// None of the five fields is a map, so every entry is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            var _ = fieldId % 10;
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        }
        /// <summary>
        /// Returns null for every id and never consults the base class; the map key and map value
        /// factories below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            var _ = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            var _ = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            var _ = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Reverses the id mapping. The switch compares names case-sensitively, so a name such as
        /// "Mode" is not found here and goes to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mode": {
                    return 3357091;
                }
                case "companyId": {
                    return 13245048;
                }
                case "appType": {
                    return 11371771;
                }
                case "backupsetId": {
                    return 13699227;
                }
                case "numberOfDays": {
                    return 3939191;
                }
            }
            return base.getNameToFieldId( fieldName );
        }
        /// <summary>
        /// Uses the same remainder buckets as getFieldValue. Each field is described as a plain
        /// int_, with both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if ( fieldId == 3357091 ) {
                        return new Fdef("mode", PrimitiveType.int_, 3357091u, false, false);
                    }
                    if ( fieldId == 11371771 ) {
                        return new Fdef("appType", PrimitiveType.int_, 11371771u, false, false);
                    }
                    if ( fieldId == 3939191 ) {
                        return new Fdef("numberOfDays", PrimitiveType.int_, 3939191u, false, false);
                    }
                    break;
                }
                case 7: {
                    if ( fieldId == 13699227 ) {
                        return new Fdef("backupsetId", PrimitiveType.int_, 13699227u, false, false);
                    }
                    break;
                }
                case 8: {
                    if ( fieldId == 13245048 ) {
                        return new Fdef("companyId", PrimitiveType.int_, 13245048u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef( fieldId );
        }
        /// <summary>
        /// Starts from the base list and appends this class's five fields in declaration order, so
        /// inherited fields come before mode.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var fields = base.getAllFields( );
            fields.Add( new Fdef( "mode", PrimitiveType.int_ ,3357091u, false, false ) );
            fields.Add( new Fdef( "companyId", PrimitiveType.int_ ,13245048u, false, false ) );
            fields.Add( new Fdef( "appType", PrimitiveType.int_ ,11371771u, false, false ) );
            fields.Add( new Fdef( "backupsetId", PrimitiveType.int_ ,13699227u, false, false ) );
            fields.Add( new Fdef( "numberOfDays", PrimitiveType.int_ ,3939191u, false, false ) );
            return fields;
        }
        /// <summary>
        /// For a known id, only ProtoMember and XmlAttributeAttribute are answered. Any other
        /// attribute name returns null at once, without falling back to the base; an unknown id, by
        /// contrast, does go to base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if ( fieldId == 3357091 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3357091L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ( fieldId == 11371771 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11371771L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ( fieldId == 3939191 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3939191L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if ( fieldId == 13699227 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13699227L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if ( fieldId == 13245048 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13245048L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }
        /// <summary>
        /// Rebuilds the four class-level attributes as objects, and any other name returns null
        /// without asking the base class. The XmlRootAttribute name and settings must match the
        /// attribute on the class declaration.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(503513512L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("App_GetOffice365SLA") { Namespace = "", IsNullable = false, };
                }
            }
            return null;
        }
    }
}
