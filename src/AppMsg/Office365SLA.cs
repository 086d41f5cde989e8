/*
 * Holds nine optional values (four ulong counts, four Int32 values and one string) and exposes
 * them to a generic message layer both as typed properties and by numeric field id. Each setter
 * stores the value and raises a companion flag, and getFieldValue returns that flag. This lets
 * callers distinguish an assigned zero or null name from one that was never supplied. Id-based
 * lookups switch on fieldId % 10, compare the exact id, and pass anything unrecognised to
 * ProcessingInfoBase. The appType and backupsetId fields reuse the ids of the same-named fields in
 * GetOffice365SLA.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using Xml = System.Xml;
using System.Xml.Serialization;
namespace AppMsg {
    /// <summary>
    /// The ProtoClass number 508103538 also appears in getClassDef and getClassAttribute, and the
    /// XmlRoot name "App_Office365SLA" is rebuilt in getClassAttribute, so these values must be
    /// edited together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(508103538L)]
    [XmlRootAttribute("App_Office365SLA", Namespace = "", IsNullable = false)]
    public class Office365SLA: ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a flag that stays false until the property setter runs.
        /// The four counts are stored as ulong, so setFieldValue needs a boxed ulong for them; a
        /// boxed int is not accepted.
        /// </summary>
        ulong totalUsersField;
        private bool totalUsersFieldSpecified;
        Int32 clientIdField;
        private bool clientIdFieldSpecified;
        ulong meetSLAField;
        private bool meetSLAFieldSpecified;
        /// <summary>
        /// clientNameField starts as null. Its flag, not a null check, records whether a name was
        /// supplied, because assigning null through clientName still sets the flag to true.
        /// </summary>
        string clientNameField;
        private bool clientNameFieldSpecified;
        Int32 appTypeField;
        private bool appTypeFieldSpecified;
        Int32 instanceTypeField;
        private bool instanceTypeFieldSpecified;
        ulong totalSubclientsField;
        private bool totalSubclientsFieldSpecified;
        Int32 backupsetIdField;
        private bool backupsetIdFieldSpecified;
        ulong needAttentionField;
        private bool needAttentionFieldSpecified;
        /// <summary>
        /// totalUsers is stored under id 6761764. getFieldDef and getAllFields describe it as
        /// ulong_, which has to stay in step with this property's type.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(6761764L)]
        public ulong totalUsers {
            get {
                return this.totalUsersField;
            }
            set {
                this.totalUsersField = value;
                this.totalUsersFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag can only become true through totalUsers, and
        /// nothing in this class resets it.
        /// </summary>
        public bool istotalUsersSet {
            get {
                return totalUsersFieldSpecified;
            }
            set {}
        }
        [XmlAttributeAttribute]
        [ProtoMember(2438726L)]
        public Int32 clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// meetSLA has id 2487137, which ends in 7, so it shares case 7 with backupsetId in every
        /// id switch.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(2487137L)]
        public ulong meetSLA {
            get {
                return this.meetSLAField;
            }
            set {
                this.meetSLAField = value;
                this.meetSLAFieldSpecified = true;
            }
        }
        public bool ismeetSLASet {
            get {
                return meetSLAFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Id 11732214 ends in 4, the same digit as totalUsers' 6761764, so the two fields share
        /// case 4 in every id switch.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return clientNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// appType keeps id 11371771, matching the appType field of GetOffice365SLA.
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
        /// instanceType's id 542063 is the only id here ending in 3, so case 3 holds just this
        /// field.
        /// </summary>
        [XmlAttributeAttribute]
        [ProtoMember(542063L)]
        public Int32 instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        public bool isinstanceTypeSet {
            get {
                return instanceTypeFieldSpecified;
            }
            set {}
        }
        [XmlAttributeAttribute]
        [ProtoMember(5616172L)]
        public ulong totalSubclients {
            get {
                return this.totalSubclientsField;
            }
            set {
                this.totalSubclientsField = value;
                this.totalSubclientsFieldSpecified = true;
            }
        }
        public bool istotalSubclientsSet {
            get {
                return totalSubclientsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// backupsetId keeps id 13699227, the same id GetOffice365SLA uses.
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
        [ProtoMember(10944808L)]
        public ulong needAttention {
            get {
                return this.needAttentionField;
            }
            set {
                this.needAttentionField = value;
                this.needAttentionFieldSpecified = true;
            }
        }
        public bool isneedAttentionSet {
            get {
                return needAttentionFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns the class name and namespace together with 508103538, the same number carried by
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Office365SLA","AppMsg",508103538L);
        }
        /// <summary>
        /// Boxes the field value into fieldValue and returns its specified flag, so an unset count
        /// still yields 0 but reports false. For example, 2487137 % 10 = 7 selects case 7, where
        /// the first comparison matches and meetSLA is returned boxed as a ulong. No field id ends
        /// in 0, 5 or 9, so such ids, negative ids and non-matching ids inside a bucket all reach
        /// base.getFieldValue.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch (fieldId % 10) {
                case 1: {
                    if ( fieldId == 11371771 ) {
                        fieldValue = this.appType;
                        return appTypeFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if ( fieldId == 5616172 ) {
                        fieldValue = this.totalSubclients;
                        return totalSubclientsFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if ( fieldId == 542063 ) {
                        fieldValue = this.instanceType;
                        return instanceTypeFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ( fieldId == 6761764 ) {
                        fieldValue = this.totalUsers;
                        return totalUsersFieldSpecified;
                    }
                    // clientName can come back as null while the method still returns true, if
                    // null was explicitly assigned.
                    if ( fieldId == 11732214 ) {
                        fieldValue = this.clientName;
                        return clientNameFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if ( fieldId == 2438726 ) {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ( fieldId == 2487137 ) {
                        fieldValue = this.meetSLA;
                        return meetSLAFieldSpecified;
                    }
                    if ( fieldId == 13699227 ) {
                        fieldValue = this.backupsetId;
                        return backupsetIdFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if ( fieldId == 10944808 ) {
                        fieldValue = this.needAttention;
                        return needAttentionFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }
        /// <summary>
        /// Assigns through the properties, so each call raises the field's flag. The casts are
        /// unboxing conversions that require the exact boxed type. For example, a boxed int 5 sent
        /// for totalUsers throws InvalidCastException, and a null sent for any numeric field throws
        /// NullReferenceException. Unrecognised ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch (fieldId % 10) {
                case 1: {
                    if ( fieldId == 11371771 ) {
                        this.appType = (Int32)fieldValue;
                        return;
                    }
                    break;
                }
                case 2: {
                    if ( fieldId == 5616172 ) {
                        this.totalSubclients = (ulong)fieldValue;
                        return;
                    }
                    break;
                }
                case 3: {
                    if ( fieldId == 542063 ) {
                        this.instanceType = (Int32)fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    if ( fieldId == 6761764 ) {
                        this.totalUsers = (ulong)fieldValue;
                        return;
                    }
                    // Unlike the numeric casts, (string)fieldValue accepts null and stores it, and
                    // clientName is then marked as set. A non-string value still throws
                    // InvalidCastException.
                    if ( fieldId == 11732214 ) {
                        this.clientName = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 6: {
                    if ( fieldId == 2438726 ) {
                        this.clientId = (Int32)fieldValue;
                        return;
                    }
                    break;
                }
                case 7: {
                    if ( fieldId == 2487137 ) {
                        this.meetSLA = (ulong)fieldValue;
                        return;
                    }
                    if ( fieldId == 13699227 ) {
                        this.backupsetId = (Int32)fieldValue;
                        return;
                    }
                    break;
                }
                case 8: {
                    if ( fieldId == 10944808 ) {
                        this.needAttention = (ulong)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue( fieldId, fieldValue );
        }
        /// <summary>
        /// None of the nine fields is a map, so every entry is passed straight to the base class.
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
        /// Maps each property name to its id, comparing case-sensitively. Names that don't match go
        /// to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalUsers": {
                    return 6761764;
                }
                case "clientId": {
                    return 2438726;
                }
                case "meetSLA": {
                    return 2487137;
                }
                case "clientName": {
                    return 11732214;
                }
                case "appType": {
                    return 11371771;
                }
                case "instanceType": {
                    return 542063;
                }
                case "totalSubclients": {
                    return 5616172;
                }
                case "backupsetId": {
                    return 13699227;
                }
                case "needAttention": {
                    return 10944808;
                }
            }
            return base.getNameToFieldId( fieldName );
        }
        /// <summary>
        /// Follows the same remainder buckets as getFieldValue. The four counts report ulong_,
        /// clientName reports string_, and the remaining fields report int_; these must match the
        /// property types that setFieldValue casts to.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if ( fieldId == 11371771 ) {
                        return new Fdef("appType", PrimitiveType.int_, 11371771u, false, false);
                    }
                    break;
                }
                case 2: {
                    if ( fieldId == 5616172 ) {
                        return new Fdef("totalSubclients", PrimitiveType.ulong_, 5616172u, false, false);
                    }
                    break;
                }
                case 3: {
                    if ( fieldId == 542063 ) {
                        return new Fdef("instanceType", PrimitiveType.int_, 542063u, false, false);
                    }
                    break;
                }
                case 4: {
                    if ( fieldId == 6761764 ) {
                        return new Fdef("totalUsers", PrimitiveType.ulong_, 6761764u, false, false);
                    }
                    if ( fieldId == 11732214 ) {
                        return new Fdef("clientName", PrimitiveType.string_, 11732214u, false, false);
                    }
                    break;
                }
                case 6: {
                    if ( fieldId == 2438726 ) {
                        return new Fdef("clientId", PrimitiveType.int_, 2438726u, false, false);
                    }
                    break;
                }
                case 7: {
                    if ( fieldId == 2487137 ) {
                        return new Fdef("meetSLA", PrimitiveType.ulong_, 2487137u, false, false);
                    }
                    if ( fieldId == 13699227 ) {
                        return new Fdef("backupsetId", PrimitiveType.int_, 13699227u, false, false);
                    }
                    break;
                }
                case 8: {
                    if ( fieldId == 10944808 ) {
                        return new Fdef("needAttention", PrimitiveType.ulong_, 10944808u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef( fieldId );
        }
        /// <summary>
        /// Starts from the base list and appends the nine fields in declaration order, from
        /// totalUsers to needAttention, after every inherited field.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var fields = base.getAllFields( );
            fields.Add( new Fdef( "totalUsers", PrimitiveType.ulong_ ,6761764u, false, false ) );
            fields.Add( new Fdef( "clientId", PrimitiveType.int_ ,2438726u, false, false ) );
            fields.Add( new Fdef( "meetSLA", PrimitiveType.ulong_ ,2487137u, false, false ) );
            fields.Add( new Fdef( "clientName", PrimitiveType.string_ ,11732214u, false, false ) );
            fields.Add( new Fdef( "appType", PrimitiveType.int_ ,11371771u, false, false ) );
            fields.Add( new Fdef( "instanceType", PrimitiveType.int_ ,542063u, false, false ) );
            fields.Add( new Fdef( "totalSubclients", PrimitiveType.ulong_ ,5616172u, false, false ) );
            fields.Add( new Fdef( "backupsetId", PrimitiveType.int_ ,13699227u, false, false ) );
            fields.Add( new Fdef( "needAttention", PrimitiveType.ulong_ ,10944808u, false, false ) );
            return fields;
        }
        /// <summary>
        /// For a known id, only ProtoMember and XmlAttributeAttribute are answered, and any other
        /// attribute name returns null without consulting the base. An unknown id, including any id
        /// ending in 0, 5 or 9, goes to base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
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
                    break;
                }
                case 2: {
                    if ( fieldId == 5616172 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(5616172L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if ( fieldId == 542063 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(542063L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                // Both case-4 ids are checked in turn. An id that ends in 4 but matches neither
                // falls through to the base after this block.
                case 4: {
                    if ( fieldId == 6761764 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(6761764L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ( fieldId == 11732214 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11732214L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if ( fieldId == 2438726 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2438726L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                // Both case-7 ids, 2487137 and 13699227, are tested here before the switch falls
                // back to the base.
                case 7: {
                    if ( fieldId == 2487137 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2487137L);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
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
                    if ( fieldId == 10944808 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10944808L);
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
        /// without asking the base class. The XmlRootAttribute values must stay in step with the
        /// attribute on the class declaration.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(508103538L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("App_Office365SLA") { Namespace = "", IsNullable = false, };
                }
            }
            return null;
        }
    }
}
