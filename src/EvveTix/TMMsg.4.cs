/*
 * Defines four message types for the XmlManagedMsg framework: two analytics option messages, one
 * message that adds no fields, and an upload status report that holds a list of per-destination
 * records. Each type pairs XML and Proto serialization attributes with switch-based overrides of
 * ProcessingInfoBase. Through these overrides a caller can read, write, describe and create fields
 * by numeric ID or by name. Each field's value and its Specified flag are shared state: every
 * property setter, including the path through setFieldValue, sets the flag to true, and nothing
 * here sets it back. getFieldValue reports that flag to the caller. IDs that none of these types
 * handle go to the base class, except in the element, map-key, map-value and class-attribute
 * methods, which return null.
 */
using System;

namespace EvveTix
{
    #pragma warning disable 1591
    #pragma warning disable 169
    #pragma warning disable 1570
    #pragma warning disable 1587


    /// <summary>
    /// Message with one optional element, subclient. The class ID 203797303 appears three times: on
    /// the ProtoClass attribute, in getClassDef and in getClassAttribute. All three must stay
    /// equal. The XmlRoot name likewise appears both here and in getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(203797303L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AnalyticsDBCollectionOption", Namespace="", IsNullable=false)]
    public class AnalyticsDBCollectionOption : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for subclient, null until something is assigned.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        /// <summary>
        /// Set to true by the subclient setter even when the assigned value is null, and never set
        /// back to false. It therefore records that an assignment happened, not that a value is
        /// present.
        /// </summary>
        private bool subclientFieldSpecified;
        
        /// <summary>
        /// Serialized as a child element with an unqualified name. The Proto tag 14483979 is the
        /// same number every dispatch method below uses as this field's ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979L)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here is ignored without error. The
        /// flag changes only through the subclient setter.
        /// </summary>
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the type name, the namespace string and
        /// the class ID. The class ID must match the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AnalyticsDBCollectionOption", "EvveTix", 203797303);
        }

        /// <summary>
        /// Returns the value through fieldValue and returns whether the field was explicitly set.
        /// The outer switch on the last decimal digit narrows the search before the exact match:
        /// 14483979 % 10 is 9, so only case 9 is checked. Any ID that matches no case here reaches
        /// the base call at the end.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 14483979:
                                {
                                    // When subclient is null, the caller still gets a new, empty
                                    // entity together with false. That object is not stored back,
                                    // so each later read builds another new instance.
                                    if ((this.subclient == null))
                                    {
                                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                                        return false;
                                    }
                                    fieldValue = this.subclient;
                                    // A non-null value normally comes with true, because the
                                    // setter is the only code that writes both fields.
                                    return this.subclientFieldSpecified;
                                }
                            default: break;
                        }
                        break;
                    }
                default: break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property, so the Specified flag is set as a side effect.
        /// fieldValue must be a SubClientEntity or null, or the cast throws InvalidCastException.
        /// IDs not handled here are passed to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 14483979:
                                {
                                    this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                                    return;
                                }
                            default: break;
                        }

                        break;
                    }
                default: break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This type declares no map fields, so every call goes straight to the base. The empty
        /// switch keeps the same shape as the other dispatch methods.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                default: break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist here, so this returns null for every ID and never asks the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                default: break;
            }

            return null;
        }

        /// <summary>
        /// Returns null for every ID, because the type declares no maps. The base is not asked.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                default: break;
            }

            return null;
        }

        /// <summary>
        /// Returns null for every ID, the same as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                default: break;
            }

            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other string, including a
        /// differently cased "Subclient", is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "subclient":
                    {
                        return 14483979;
                    }
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor for subclient on each call: its name, the class_ kind, the ID as
        /// an unsigned value, and two false flags. In this file the fourth argument is true only
        /// for list fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 14483979:
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979u, false, false);
                    }
                default: break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this type's one field, so inherited fields come
        /// before subclient. This descriptor must stay identical to the one in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields
            = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979u, false, false));

            return fields;
        }

        /// <summary>
        /// For subclient, returns new attribute instances that match those on the property. Any
        /// other attribute kind for that ID yields null instead of a base lookup. Unknown IDs go to
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 14483979:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(14483979L); };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; };
                        }

                        return null;
                    }
                default: break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other kind gives null, and the
        /// base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); };
                case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(203797303L); };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AnalyticsDBCollectionOption") { Namespace = "", IsNullable = false }; };
            }

            return null;
        }



    }
    /// <summary>
    /// Message with an integer data source ID and a list of client entities. Field IDs 3334240 and
    /// 8727469 fall under last-digit cases 0 and 9 in the dispatch methods.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(203558188L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AnalyticsDataCrawlOption", Namespace="", IsNullable=false)]
    public class AnalyticsDataCrawlOption : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0. While dataSourceIdFieldSpecified is false, a 0 here means the field was
        /// never assigned, not that 0 was chosen.
        /// </summary>
        private int dataSourceIdField;
        
        private bool dataSourceIdFieldSpecified;
        
        /// <summary>
        /// Null until a list is assigned. Readers get blank items for this list from
        /// getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> accessNodesField;
        
        /// <summary>
        /// Becomes true on the first assignment to accessNodes, including an assignment of null,
        /// and stays true.
        /// </summary>
        private bool accessNodesFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, so it appears on the root element rather than as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3334240L)]
        public int dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. Only the dataSourceId setter changes this flag.
        /// </summary>
        public bool isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list entry is written as its own accessNodes element, with no wrapping element;
        /// this is how XmlSerializer treats an XmlElement attribute on a list. Adding to or
        /// removing from the returned list does not touch the Specified flag; only replacing the
        /// whole list does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember(8727469L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class ID 203558188 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AnalyticsDataCrawlOption", "EvveTix", 203558188);
        }

        /// <summary>
        /// Two cases are live: 3334240 % 10 is 0 and 8727469 % 10 is 9. A new field must go under
        /// the case for its own last digit, or it will fall through to the base unseen. The same
        /// holds in setFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 3334240:
                                {
                                    // The int is boxed. When the field was never set, the caller
                                    // receives 0 together with false.
                                    fieldValue = this.dataSourceId;
                                    return this.dataSourceIdFieldSpecified;
                                }
                            default:
                                {
                                    break;
                                }
                        }

                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8727469:
                                {
                                    // A null list is reported as a new empty list with false, so
                                    // callers can enumerate it without a null check. That empty
                                    // list is not kept.
                                    if ((this.accessNodes == null))
                                    {
                                        fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                        return false;
                                    }
                                    fieldValue = this.accessNodes;
                                    return this.accessNodesFieldSpecified;
                                }
                            default:
                                {
                                    break;
                                }
                        }

                        break;
                    }
                default: break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The dataSourceId case unboxes, so fieldValue must be a boxed int: a null throws
        /// NullReferenceException, and a boxed long throws InvalidCastException. The accessNodes
        /// case accepts null, which still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 3334240:
                                {
                                    this.dataSourceId = (int)fieldValue;
                                    return;
                                }
                            default: break;
                        }

                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8727469:
                                {
                                    this.accessNodes = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
                                    return;
                                }
                            default: break;
                        }

                        break;
                    }
                default: break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This type has no map fields, so every call is delegated to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                default: break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For accessNodes (8727469 % 10 is 9), returns a new, empty ClientEntity for a reader to
        /// fill and add to the list. Every other ID, inherited ones included, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8727469:
                                {
                                    return new CvEntitiesMsg.ClientEntity();
                                }
                            default: break;
                        }

                        break;
                    }
                default: break;
            }

            return null;
        }

        /// <summary>
        /// Returns null for every ID, because the type declares no maps.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                default: break;
            }

            return null;
        }

        /// <summary>
        /// Returns null for every ID, the same as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                default: break;
            }

            return null;
        }

        /// <summary>
        /// Names must match exactly, including case. Names that do not match go to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "dataSourceId":
                    {
                        return 3334240;
                    }
                case "accessNodes":
                    {
                        return 8727469;
                    }
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// dataSourceId uses the int_ kind. accessNodes uses class_ with a true fourth argument,
        /// which in this file occurs only on list-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3334240:
                    {
                        return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.int_, 3334240u, false, false);
                    }
                case 8727469:
                    {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469u, true, false);
                    }
                default: break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this type's fields after the base fields, in declaration order: dataSourceId,
        /// then accessNodes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields
            = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.int_, 3334240u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469u, true, false));

            return fields;
        }

        /// <summary>
        /// Each known ID returns new copies of the attributes on its property. A kind the property
        /// lacks, such as XmlElementAttribute for dataSourceId, gives null rather than a base
        /// lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3334240:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3334240L); };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); };
                        }

                        return null;
                    }
                case 8727469:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8727469L); };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity"); };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; };
                        }

                        return null;
                    }
                default: break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes for this type. Kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); };
                case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(203558188L); };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AnalyticsDataCrawlOption") { Namespace = "", IsNullable = false }; };
            }

            return null;
        }



    }
    /// <summary>
    /// Declares no fields of its own: each field-level override either delegates to the base or
    /// returns null. Only the class descriptor and the class attributes differ from
    /// ProcessingInfoBase.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(203676054L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WebServiceEndpoint", Namespace="", IsNullable=false)]
    public class WebServiceEndpoint : ProcessingInfoBase {
        
        /// <summary>
        /// Class ID 203676054 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WebServiceEndpoint", "EvveTix", 203676054);
        }

        /// <summary>
        /// No IDs are handled here, so the result comes entirely from the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                default: break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every write goes to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                default: break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every map entry goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                default: break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID without calling the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                default: break;
            }

            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                default: break;
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                default: break;
            }

            return null;
        }

        /// <summary>
        /// Every name lookup is delegated to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Every ID is described by the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                default: break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base list unchanged.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields
            = base.getAllFields();

            return fields;
        }

        /// <summary>
        /// Every ID goes to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                default: break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); };
                case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(203676054L); };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WebServiceEndpoint") { Namespace = "", IsNullable = false }; };
            }

            return null;
        }



    }
    /// <summary>
    /// One status entry with three optional string attributes. xmlIndexUploadStatus holds a list of
    /// these and creates blank ones through its getElementInstance.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(217273220L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_uploadStatusRecord", Namespace="", IsNullable=false)]
    public class uploadStatusRecord : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. A null here and a field that was never assigned can be told apart
        /// only by UploadDestinationFieldSpecified.
        /// </summary>
        private string UploadDestinationField;
        
        private bool UploadDestinationFieldSpecified;
        
        /// <summary>
        /// Backing store for MAName. It follows the same pattern as the other fields: the flag is
        /// set once and never cleared.
        /// </summary>
        private string MANameField;
        
        private bool MANameFieldSpecified;
        
        /// <summary>
        /// Backing store for Result, paired with ResultFieldSpecified.
        /// </summary>
        private string ResultField;
        
        private bool ResultFieldSpecified;
        
        /// <summary>
        /// All three strings are XML attributes, so a record serializes as a single element with
        /// attributes and no child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2949933L)]
        public string UploadDestination {
            get {
                return this.UploadDestinationField;
            }
            set {
                this.UploadDestinationField = value;
                this.UploadDestinationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. Only the UploadDestination setter changes this flag.
        /// </summary>
        public bool isUploadDestinationSet {
            get {
                return this.UploadDestinationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1969727L)]
        public string MAName {
            get {
                return this.MANameField;
            }
            set {
                this.MANameField = value;
                this.MANameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, the same as for the other flags.
        /// </summary>
        public bool isMANameSet {
            get {
                return this.MANameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11711549L)]
        public string Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
                this.ResultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, the same as for the other flags.
        /// </summary>
        public bool isResultSet {
            get {
                return this.ResultFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class ID 217273220 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("uploadStatusRecord", "EvveTix", 217273220);
        }

        /// <summary>
        /// Three cases are live: 2949933 % 10 is 3, 1969727 % 10 is 7 and 11711549 % 10 is 9, so
        /// each inner switch holds one ID. Unlike class and list fields, an unset string is
        /// returned as it is, so the caller may get null together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 2949933:
                                {
                                    fieldValue = this.UploadDestination;
                                    return this.UploadDestinationFieldSpecified;
                                }
                            default: break;
                        }

                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 1969727:
                                {
                                    fieldValue = this.MAName;
                                    return this.MANameFieldSpecified;
                                }
                            default: break;
                        }

                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 11711549:
                                {
                                    fieldValue = this.Result;
                                    return this.ResultFieldSpecified;
                                }
                            default: break;
                        }

                        break;
                    }
                default: break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to string, so fieldValue must be a string or null. A null is stored and still sets
        /// the Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 2949933:
                                {
                                    this.UploadDestination = (string)fieldValue;
                                    return;
                                }
                            default: break;
                        }

                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 1969727:
                                {
                                    this.MAName = (string)fieldValue;
                                    return;
                                }
                            default: break;
                        }

                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 11711549:
                                {
                                    this.Result = (string)fieldValue;
                                    return;
                                }
                            default: break;
                        }

                        break;
                    }
                default: break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This type has no map fields, so every call is delegated to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                default: break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This type has no list fields, so this returns null for every ID.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                default: break;
            }

            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                default: break;
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                default: break;
            }

            return null;
        }

        /// <summary>
        /// Names must match exactly, including case: "MAName" yields 1969727, but "maname" goes to
        /// the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "UploadDestination":
                    {
                        return 2949933;
                    }
                case "MAName":
                    {
                        return 1969727;
                    }
                case "Result":
                    {
                        return 11711549;
                    }
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three descriptors use the string_ kind and false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 2949933:
                    {
                        return new XmlManagedMsg.Fdef("UploadDestination", XmlManagedMsg.PrimitiveType.string_, 2949933u, false, false);
                    }
                case 1969727:
                    {
                        return new XmlManagedMsg.Fdef("MAName", XmlManagedMsg.PrimitiveType.string_, 1969727u, false, false);
                    }
                case 11711549:
                    {
                        return new XmlManagedMsg.Fdef("Result", XmlManagedMsg.PrimitiveType.string_, 11711549u, false, false);
                    }
                default: break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this type's fields after the base fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields
            = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("UploadDestination", XmlManagedMsg.PrimitiveType.string_, 2949933u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("MAName", XmlManagedMsg.PrimitiveType.string_, 1969727u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Result", XmlManagedMsg.PrimitiveType.string_, 11711549u, false, false));

            return fields;
        }

        /// <summary>
        /// Each known ID offers only ProtoMember and XmlAttributeAttribute. Asking for
        /// XmlElementAttribute on any of them gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 2949933:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(2949933L); };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); };
                        }

                        return null;
                    }
                case 1969727:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(1969727L); };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); };
                        }

                        return null;
                    }
                case 11711549:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(11711549L); };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); };
                        }

                        return null;
                    }
                default: break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes for this type. Kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); };
                case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(217273220L); };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("TMMsg_uploadStatusRecord") { Namespace = "", IsNullable = false }; };
            }

            return null;
        }



    }
    /// <summary>
    /// Upload status report: an integer job ID, a request ID string, and a list of
    /// uploadStatusRecord entries. The field IDs fall under last-digit cases 0, 6 and 9.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(215488494L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_xmlIndexUploadStatus", Namespace="", IsNullable=false)]
    public class xmlIndexUploadStatus : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0. Whether 0 was actually assigned is known only from jobIDFieldSpecified.
        /// </summary>
        private int jobIDField;
        
        private bool jobIDFieldSpecified;
        
        /// <summary>
        /// Null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<uploadStatusRecord> recordsField;
        
        private bool recordsFieldSpecified;
        
        /// <summary>
        /// Null until assigned, paired with sendLogJobRequestIDFieldSpecified.
        /// </summary>
        private string sendLogJobRequestIDField;
        
        private bool sendLogJobRequestIDFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633240L)]
        public int jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each entry becomes a repeated records element directly under the root, with no wrapper.
        /// The List attribute names the element type together with its namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("records", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.uploadStatusRecord")]
        [XmlManagedMsg.ProtoMember(8855106L)]
        public System.Collections.Generic.List<uploadStatusRecord> records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.recordsFieldSpecified = true;
            }
        }
        
        public bool isrecordsSet {
            get {
                return this.recordsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, like jobID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8721769L)]
        public string sendLogJobRequestID {
            get {
                return this.sendLogJobRequestIDField;
            }
            set {
                this.sendLogJobRequestIDField = value;
                this.sendLogJobRequestIDFieldSpecified = true;
            }
        }
        
        public bool issendLogJobRequestIDSet {
            get {
                return this.sendLogJobRequestIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class ID 215488494 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("xmlIndexUploadStatus", "EvveTix", 215488494);
        }

        /// <summary>
        /// Cases: 633240 % 10 is 0, 8855106 % 10 is 6 and 8721769 % 10 is 9. When unset, jobID
        /// comes back as 0 with false, records as a new empty list with false, and
        /// sendLogJobRequestID as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 633240:
                                {
                                    fieldValue = this.jobID;
                                    return this.jobIDFieldSpecified;
                                }
                            default: break;
                        }

                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 8855106:
                                {
                                    // The empty list handed out here is not attached to this
                                    // object, so adding records to it does not change this
                                    // message.
                                    if ((this.records == null))
                                    {
                                        fieldValue = new System.Collections.Generic.List<uploadStatusRecord>();
                                        return false;
                                    }
                                    fieldValue = this.records;
                                    return this.recordsFieldSpecified;
                                }
                            default: break;
                        }

                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8721769:
                                {
                                    fieldValue = this.sendLogJobRequestID;
                                    return this.sendLogJobRequestIDFieldSpecified;
                                }
                            default: break;
                        }

                        break;
                    }
                default: break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The jobID case unboxes, so it needs a boxed int. records and sendLogJobRequestID accept
        /// null. Each path writes through its property, which sets the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 633240:
                                {
                                    this.jobID = (int)fieldValue;
                                    return;
                                }
                            default: break;
                        }

                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 8855106:
                                {
                                    this.records = (System.Collections.Generic.List<uploadStatusRecord>)fieldValue;
                                    return;
                                }
                            default: break;
                        }

                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 8721769:
                                {
                                    this.sendLogJobRequestID = (string)fieldValue;
                                    return;
                                }
                            default: break;
                        }

                        break;
                    }
                default: break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This type has no map fields, so every call is delegated to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                default: break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For records, returns a new, empty uploadStatusRecord for a reader to fill. Every other
        /// ID gets null without a base lookup.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 8855106:
                                {
                                    return new uploadStatusRecord();
                                }
                            default: break;
                        }

                        break;
                    }
                default: break;
            }

            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                default: break;
            }

            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int id1 = fieldId % 10;
            switch (id1)
            {
                default: break;
            }

            return null;
        }

        /// <summary>
        /// Names must match exactly, including case. Names that do not match go to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobID":
                    {
                        return 633240;
                    }
                case "records":
                    {
                        return 8855106;
                    }
                case "sendLogJobRequestID":
                    {
                        return 8721769;
                    }
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// records is the only descriptor here with a true fourth argument, in line with its List
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 633240:
                    {
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.int_, 633240u, false, false);
                    }
                case 8855106:
                    {
                        return new XmlManagedMsg.Fdef("records", XmlManagedMsg.PrimitiveType.class_, 8855106u, true, false);
                    }
                case 8721769:
                    {
                        return new XmlManagedMsg.Fdef("sendLogJobRequestID", XmlManagedMsg.PrimitiveType.string_, 8721769u, false, false);
                    }
                default: break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The order differs from both the declaration order and getFieldDef: after the base fields
        /// come jobID, then sendLogJobRequestID, then records. Code that walks this list by
        /// position sees records last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields
            = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.int_, 633240u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sendLogJobRequestID", XmlManagedMsg.PrimitiveType.string_, 8721769u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("records", XmlManagedMsg.PrimitiveType.class_, 8855106u, true, false));

            return fields;
        }

        /// <summary>
        /// Attribute kinds for each ID match the property declarations. Only records carries
        /// ListAttribute and XmlElementAttribute; the other two carry XmlAttributeAttribute. Kinds
        /// a property lacks give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 633240:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(633240L); };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); };
                        }

                        return null;
                    }
                case 8855106:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8855106L); };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("EvveTix.uploadStatusRecord"); };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("records") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; };
                        }

                        return null;
                    }
                case 8721769:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(8721769L); };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); };
                        }

                        return null;
                    }
                default: break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes for this type. Kinds not listed give null, and the
        /// base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); };
                case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(215488494L); };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("TMMsg_xmlIndexUploadStatus") { Namespace = "", IsNullable = false }; };
            }

            return null;
        }



    }
}
#pragma warning restore 1591
#pragma warning restore 169
#pragma warning restore 1570
#pragma warning restore 1587
