/*
 * Carries a request for cloud objects: an optional list of object ids, a single id sent as an XML
 * attribute, and a query type enum whose declared default is CloudConfigObjectListReqType.DEFAULT.
 * Each value has a public flag that its setter raises. The ProcessingInfoBase overrides expose the
 * three fields by numeric id for reading, writing and description. Lookups bucket the id by its
 * last digit and then compare it exactly, so 104120 and 3575610 share bucket 0 while 3355 sits in
 * bucket 5; ids not owned here mostly go to the base class.
 */
namespace EVGuiMsg {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Microsoft.Win32;

    /// <summary>
    /// Message used to request a list of cloud objects from the connected cloud
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(226453036)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloudConfigObjectListFilter", Namespace="", IsNullable=false)]
    public class CloudConfigObjectListFilter : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null list as a new empty list that is
        /// not set.
        /// </summary>
        private System.Collections.Generic.List<string> idsField;
        
        /// <summary>
        /// Set to true by the ids setter whatever the value, null included.
        /// </summary>
        public bool idsFieldSpecified = false;
        
        /// <summary>
        /// Stored as a plain string; no format is checked here.
        /// </summary>
        private string idField;
        
        public bool idFieldSpecified = false;
        
        /// <summary>
        /// Starts as the enum value 0; the DefaultValue attribute on the property does not change
        /// that, since only the setter writes this field.
        /// </summary>
        private CloudConfigObjectListReqType typeField;
        
        /// <summary>
        /// An enum has no null to mark absence, so this flag is the only way to tell an explicit
        /// type from the initial value.
        /// </summary>
        public bool typeFieldSpecified = false;

        /// <summary>
        /// The list of object ids queried
        /// </summary>
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("ids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(104120)]
        public System.Collections.Generic.List<string> ids {
            get {
                return this.idsField;
            }
            set {
                this.idsField = value;
                // Raised after storing, so an assigned null list also counts as set.
                this.idsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns idsFieldSpecified; the empty setter means assigning this property has no effect.
        /// </summary>
        public bool isidsSet
        {
            get {
                return this.idsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// When used in the XML format, the id is sent as an XML attribute
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors idFieldSpecified; writes are ignored.
        /// </summary>
        public bool isidSet
        {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Specifies query type
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=CloudConfigObjectListReqType.DEFAULT)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public CloudConfigObjectListReqType type {
            get {
                return this.typeField;
            }
            set {
                // Assigning the value type already holds still marks it as set.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor each call, numbered like the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudConfigObjectListFilter", "EVGuiMsg", 226453036);
        }

        /// <summary>
        /// Reports the value for an id and whether it was set. Bucket 0 checks 104120 and then
        /// 3575610 in turn; for ids, a null list comes back as a new empty list with false. The
        /// enum is boxed into fieldValue, and the string id can come back as null with true if null
        /// was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 104120) {
                        if (ids == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.ids;
                        return this.idsFieldSpecified;
                    }
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each handled id also raises its flag. The type cast
        /// unboxes, so a null fieldValue throws NullReferenceException there, while the list and
        /// string casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 104120) {
                    this.ids = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                if (fieldId == 3575610) {
                    this.type = ((CloudConfigObjectListReqType)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    this.id = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here; every entry is passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, ids included: its elements are strings, and no instance is
        /// created for them here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Name-to-id lookup for the three fields; names are case-sensitive and unknown ones go to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "ids":
                    return 104120;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// ids is described with flags true, false, and type with false, true; type is the only
        /// field here whose property carries a DefaultValue attribute. id gets false, false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    
                    if (fieldId == 104120) {
                        return new Fdef("ids", PrimitiveType.string_, 104120, true, false);
                    }
                    
                    if (fieldId == 3575610) {
                        return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                    }
                    break;
                case 5:
                    
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.string_, 3355, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base list in place in the order id, type, ids, which differs from the order
        /// of getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
            c.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            c.Add(new Fdef("ids", PrimitiveType.string_, 104120, true, false));
            return c;
        }

        /// <summary>
        /// Builds the declared attributes per call. For type it answers DefaultValueAttribute (set
        /// to DEFAULT), ProtoMember and XmlAttributeAttribute; other kinds, such as ListAttribute,
        /// return null for a known id instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    
                    if (fieldId == 104120) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(104120);
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute st = new System.Xml.Serialization.XmlElementAttribute("ids");
                                st.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return st;
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                // Configured through its defaultValue member, matching the named
                                // argument on the property's attribute.
                                DefaultValueAttribute st_D = new DefaultValueAttribute();
                                st_D.defaultValue = CloudConfigObjectListReqType.DEFAULT;
                                return st_D;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3575610);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Class-level attributes as new instances; the XmlRoot name and settings repeat the
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(226453036);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute st = new System.Xml.Serialization.XmlRootAttribute("EVGui_CloudConfigObjectListFilter");
                    st.Namespace = "";
                    st.IsNullable = false;
                    return st;
                default:
                    return null;
            }
        }
    }
}
