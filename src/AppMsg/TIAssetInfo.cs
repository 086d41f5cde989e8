/*
 * Holds three optional fields of an asset record (a severity enum, a geo location and a client
 * entity) on top of ProcessingInfoBase. It exposes them through ordinary properties for XML and
 * proto serialization, and again through a numeric-ID reflection layer. Each property setter
 * records that its field was assigned, and the matching isXSet getter reports that flag. The
 * reflection overrides (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and the rest)
 * first bucket a field ID by its last decimal digit, then compare the exact ID, and pass any other
 * ID to the base class. Field names, IDs, kinds and attributes are written out by hand in several
 * methods, so adding or renumbering a field means editing each of them in step.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;



namespace AppMsg
{
    /// <summary>
    /// The ProtoClass ID here must match the one built in getClassDef and getClassAttribute, and
    /// the root name must match the XmlRootAttribute returned by getClassAttribute, because those
    /// methods restate these attributes instead of reading them.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_TIAssetInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((UInt32)516871369)]
    public class TIAssetInfo : ProcessingInfoBase {
        
        private TIAssetSeverityStatus severityField;
        
        /// <summary>
        /// Becomes true the first time the severity setter runs and is never cleared by this class;
        /// it tells an explicitly assigned value apart from the enum's default.
        /// </summary>
        private bool severityFieldSpecified;
        
        private GeoLocation geoLocationField;
        
        private bool geoLocationFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. Assigning any value,
        /// including the enum's default, marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((UInt32)1905405)]
        public TIAssetSeverityStatus severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag can change only through the severity setter
        /// and cannot be cleared from here.
        /// </summary>
        public bool isseveritySet {
            get {
                return this.severityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the field as set, yet getFieldValue reports it as unset
        /// because it checks for null before reading the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((UInt32)13873702)]
        public GeoLocation geoLocation {
            get {
                return this.geoLocationField;
            }
            set {
                this.geoLocationField = value;
                this.geoLocationFieldSpecified = true;
            }
        }
        public bool isgeoLocationSet {
            get {
                return this.geoLocationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((UInt32)1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("TIAssetInfo", "AppMsg", 516871369);
            return cdef;
        }
        /// <summary>
        /// Returns true only when the field was assigned and, for the class-typed fields, is not
        /// null. The switch on fieldId % 10 narrows the candidates before the exact comparison:
        /// 13873702 % 10 is 2, 1905405 % 10 is 5 and 1242059 % 10 is 9, so a new field has to go
        /// under the case matching its last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    {
                        if ((fieldId == 13873702)) {
                            // For a missing geo location the caller receives a fresh empty
                            // GeoLocation instead of null, together with false, so it can inspect
                            // or fill an object without a null check; that new object is not
                            // stored here.
                            if ((geoLocation == null)) {
                                fieldValue = new GeoLocation();
                                return false;
                            }
                            fieldValue = geoLocation;
                            return this.geoLocationFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 1905405)) {
                            // The enum has no null state, so its current value (the default if
                            // never assigned) is handed back and the flag alone decides the
                            // result.
                            fieldValue = this.severity;
                            return this.severityFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 1242059)) {
                            if ((client == null)) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = client;
                            return this.clientFieldSpecified;
                        }
                        break;
                    }
            }
            // IDs whose last digit matches a case here but whose value differs, and IDs with any
            // other last digit, all reach the base class through this call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Routes a value to the matching property setter, so the field's set flag becomes true as
        /// a side effect. The cast throws InvalidCastException if the object is of another type;
        /// null passes for the two class fields but throws when unboxed to the severity enum.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    {
                        if ((fieldId == 13873702)) {
                            this.geoLocation = ((GeoLocation)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 1905405)) {
                            this.severity = ((TIAssetSeverityStatus)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 1242059)) {
                            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            // Any ID not owned by this class is handled by the base implementation.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the three fields is a map, so every case only breaks and each call ends in the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                case 2:
                    {
                        break;
                    }
                case 5:
                    {
                        break;
                    }
                case 9:
                    {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of the fields here is a list, so this returns null for every ID, and it does so
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    {
                        break;
                    }
                case 5:
                    {
                        break;
                    }
                case 9:
                    {
                        break;
                    }
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    {
                        break;
                    }
                case 5:
                    {
                        break;
                    }
                case 9:
                    {
                        break;
                    }
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    {
                        break;
                    }
                case 5:
                    {
                        break;
                    }
                case 9:
                    {
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive comparison against the property names; any other name, including a
        /// differently cased one, is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "severity")) {
                return 1905405;
            }
            else {
                if ((fieldName == "geoLocation")) {
                    return 13873702;
                }
                else {
                    if ((fieldName == "client")) {
                        return 1242059;
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call whose name, kind and ID must agree with getAllFields;
        /// only severity passes true as the last argument, and all three pass false as the fourth.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    {
                        if ((fieldId == 13873702)) {
                            return new Fdef("geoLocation", PrimitiveType.class_, 13873702, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 1905405)) {
                            return new Fdef("severity", PrimitiveType.enum_, 1905405, false, true);
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 1242059)) {
                            return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's three fields, so inherited fields
        /// always come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allf = base.getAllFields();
            allf.Add(new Fdef("severity", PrimitiveType.enum_, 1905405, false, true));
            allf.Add(new Fdef("geoLocation", PrimitiveType.class_, 13873702, false, false));
            allf.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
            return allf;
        }
        /// <summary>
        /// For an owned ID, returns a new attribute equal to the one on that property, or null when
        /// the property does not carry the requested kind; for example, asking severity for
        /// XmlElementAttribute yields null because severity is serialized as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    {
                        if ((fieldId == 13873702)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember((System.UInt32)13873702);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                            // Returns null here without consulting the base class, because the ID
                            // is already known to belong to this class.
                            return null;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 1905405)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember((System.UInt32)1905405);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 1242059)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember((System.UInt32)1242059);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds, on request, the class-level attributes declared above; any other attribute
        /// kind yields null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass((System.UInt32)516871369);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_TIAssetInfo") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
