/*
 * Defines three serializable data classes on top of ProcessingInfoBase, and each describes its
 * fields in two ways: through XML and proto attributes on the properties, and through overridden
 * lookup methods keyed by a numeric field id. A caller can turn a field name into its id with
 * getNameToFieldId, then read or write that field generically with getFieldValue and
 * setFieldValue, or ask for its Fdef and attributes. Every lookup first branches on fieldId % 10,
 * then compares the full id, and passes unmatched ids to the base class. Each property setter also
 * raises a paired Specified flag, which the generic readers report as whether a field holds a
 * value. EDiscoveryNodeInfo holds a list of EDiscoveryChildInfo, so it alone builds element
 * instances for a list field.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using SerializableAttribute = global::System.SerializableAttribute;
using ContentIndexingEntities = CvEntitiesMsg;


namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Carries a pending-item count and an Error. Its proto class id 247487399 appears in the
    /// ProtoClass attribute, in getClassDef and in getClassAttribute, and all three must stay equal
    /// if it changes.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(247487399L)]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PostProcessDownloadResp", Namespace = "", IsNullable = false)]
    public class PostProcessDownloadResp : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0, which getFieldValue reports as unset until the pendingItemsCount setter
        /// has run.
        /// </summary>
        private long pendingItemsCountField;

        /// <summary>
        /// Raised by the pendingItemsCount setter and never cleared by any code in this class. It
        /// is public, so a caller can reset it directly to mark the field absent again.
        /// </summary>
        public bool pendingItemsCountFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue never hands this null out; it substitutes an empty
        /// Error.
        /// </summary>
        private Error errorField;

        public bool errorFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute rather than an element. For id 13755942,
        /// getFieldAttribute rebuilds this same pair of attributes.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13755942L)]
        public long pendingItemsCount
        {
            get
            {
                return this.pendingItemsCountField;
            }
            set
            {
                this.pendingItemsCountField = value;
                // Any assignment marks the field present, including 0, so an explicitly written
                // zero can be told apart from one that was never set.
                this.pendingItemsCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// In practice this is read-only. The empty setter discards whatever is assigned, so
        /// writing false here leaves pendingItemsCountFieldSpecified unchanged.
        /// </summary>
        public bool ispendingItemsCountSet
        {
            get { return pendingItemsCountFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public Error error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null still raises errorFieldSpecified. getFieldValue still reports a
                // null error as unset, because it tests the value before it looks at the flag.
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            // As with ispendingItemsCountSet, assignments are silently ignored.
            set { }
        }

        /// <summary>
        /// Supplies the class name, namespace and proto class id to the base machinery. A new Cdef
        /// is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PostProcessDownloadResp", "DM2ContentIndexingMsg", 247487399);
        }

        /// <summary>
        /// Places the field's current value in fieldValue and returns whether that field counts as
        /// set. Any id not handled here is delegated to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows the candidates before the exact match:
            // 13755942 % 10 is 2 and 12898824 % 10 is 4. An id that ends in 2 but is not 13755942
            // breaks out and reaches the base call. A negative id gives a negative remainder in
            // C#, lands in default and also goes to the base.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13755942) { fieldValue = pendingItemsCount; return pendingItemsCountFieldSpecified; }
                    break;

                case 4:
                    // When error is null, the caller still receives a fresh empty Error, together
                    // with false. The flag is consulted only when a real Error is present.
                    if (fieldId == 12898824) { if (error == default) { fieldValue = new Error(); return false; } else { fieldValue = error; return errorFieldSpecified; } }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so every write handled here also raises the
        /// matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // This is an unboxing cast, so it needs a boxed long. A boxed int or any other
                    // type throws InvalidCastException, and null throws NullReferenceException.
                    if (fieldId == 13755942) { this.pendingItemsCount = (long)fieldValue; return; }
                    break;
                case 4:
                    // A null fieldValue passes this reference cast, stores null and still marks
                    // error as specified.
                    if (fieldId == 12898824) { this.error = (Error)fieldValue; return; }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No field of this class is a map, so every call goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id without consulting ProcessingInfoBase, since neither field of
        /// this class is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var mod = fieldId % 10;
            switch (mod)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map keys exist in this class, so this returns null for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            var mod = fieldId % 10;
            switch (mod)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map values exist in this class either, so any id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            var mod = fieldId % 10;
            switch (mod)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps names to the ids used by the other lookups: "pendingItemsCount" gives 13755942 and
        /// "error" gives 12898824. The string switch is case-sensitive, so "Error" falls through to
        /// the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pendingItemsCount":
                    return 13755942;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive kind and unsigned id.
        /// pendingItemsCount is described as longlong_ and error as class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13755942) { return new XmlManagedMsg.Fdef("pendingItemsCount", XmlManagedMsg.PrimitiveType.longlong_, 13755942u, false, false); }
                    break;
                case 4:
                    if (fieldId == 12898824) { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false); }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's two definitions after the base list, so inherited fields come
        /// first. The Fdef arguments here must match those returned by getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("pendingItemsCount", XmlManagedMsg.PrimitiveType.longlong_, 13755942u, false, false));
            l.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            return l;
        }

        /// <summary>
        /// Recreates the requested attribute kind for a field, mirroring the declarations on the
        /// properties. Once an id matches, any kind not declared on that property returns null
        /// without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13755942)
                    {
                        // Asking for XmlElementAttribute on pendingItemsCount returns null,
                        // because the field is declared as an XML attribute.
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(13755942L); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute { }; }
                        else return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(12898824L); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        else return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds only the four class-level attributes. Any other kind returns null, and
        /// ProcessingInfoBase is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(247487399L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // The root name carries the DM2ContentIndexing_ prefix and must equal the XmlRoot
                // on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PostProcessDownloadResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Holds a path, custom properties and a data source entity.
    /// EDiscoveryNodeInfo.getElementInstance creates instances of this class for its childs field.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(246281535L)]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryChildInfo", Namespace = "", IsNullable = false)]
    public class EDiscoveryChildInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. Unlike the class-typed fields, getFieldValue returns it as it is,
        /// null included.
        /// </summary>
        private string pathField;

        /// <summary>
        /// Raised by the path setter and returned unchanged by getFieldValue, so a path explicitly
        /// set to null still reports as set.
        /// </summary>
        public bool pathFieldSpecified = false;

        private NameValueMaps customPropertiesField;

        public bool customPropertiesFieldSpecified = false;

        /// <summary>
        /// Typed through the ContentIndexingEntities alias, which names the same CvEntitiesMsg
        /// namespace that EDiscoveryNodeInfo uses directly.
        /// </summary>
        private ContentIndexingEntities.SEADataSourceEntity dsEntityField;

        public bool dsEntityFieldSpecified = false;

        /// <summary>
        /// Written as an attribute on the element itself rather than as a child element.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3433509L)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        public bool ispathSet
        {
            get { return pathFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12000132L)]
        public NameValueMaps customProperties
        {
            get
            {
                return this.customPropertiesField;
            }
            set
            {
                this.customPropertiesField = value;
                this.customPropertiesFieldSpecified = true;
            }
        }
        public bool iscustomPropertiesSet
        {
            get { return customPropertiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 6616402 ends in 2, like customProperties, so the two share one switch case in every
        /// lookup method.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6616402L)]
        public ContentIndexingEntities.SEADataSourceEntity dsEntity
        {
            get
            {
                return this.dsEntityField;
            }
            set
            {
                this.dsEntityField = value;
                this.dsEntityFieldSpecified = true;
            }
        }
        public bool isdsEntitySet
        {
            get { return dsEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Class id 246281535 here must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EDiscoveryChildInfo", "DM2ContentIndexingMsg", 246281535);
        }

        /// <summary>
        /// Ids 12000132 and 6616402 both end in 2 and are tested one after the other, while 3433509
        /// ends in 9. For example, 6616402 % 10 is 2, fails the first comparison and matches the
        /// second.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Null class-typed fields yield a new empty instance together with false, so
                    // callers never receive null for customProperties or dsEntity.
                    if (fieldId == 12000132) { if (customProperties == default) { fieldValue = new NameValueMaps(); return false; } else { fieldValue = customProperties; return customPropertiesFieldSpecified; } }
                    if (fieldId == 6616402) { if (dsEntity == default) { fieldValue = new ContentIndexingEntities.SEADataSourceEntity(); return false; } else { fieldValue = dsEntity; return dsEntityFieldSpecified; } }
                    break;

                case 9:
                    // No substitution happens for a string, so a null path is returned as null
                    // along with the flag.
                    if (fieldId == 3433509) { fieldValue = path; return pathFieldSpecified; }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch casts to the property's type. The string and class casts accept null, but a
        /// value of a different type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12000132) { this.customProperties = (NameValueMaps)fieldValue; return; }
                    if (fieldId == 6616402) { this.dsEntity = (ContentIndexingEntities.SEADataSourceEntity)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 3433509) { this.path = (string)fieldValue; return; }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// None of the three fields is a map, so every entry goes to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// No list fields here, so every id returns null without reaching the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var mod = fieldId % 10;
            switch (mod)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            var mod = fieldId % 10;
            switch (mod)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            var mod = fieldId % 10;
            switch (mod)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched case-sensitively. Anything other than the three names below falls
        /// through to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "customProperties":
                    return 12000132;
                case "dsEntity":
                    return 6616402;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// path is described as string_ and the other two as class_. The fourth argument is false
        /// for all three, consistent with none of them being a List.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12000132) { return new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.class_, 12000132u, false, false); }
                    if (fieldId == 6616402) { return new XmlManagedMsg.Fdef("dsEntity", XmlManagedMsg.PrimitiveType.class_, 6616402u, false, false); }
                    break;
                case 9:
                    if (fieldId == 3433509) { return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509u, false, false); }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds path, customProperties and dsEntity in declaration order after the inherited
        /// definitions.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509u, false, false));
            l.Add(new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.class_, 12000132u, false, false));
            l.Add(new XmlManagedMsg.Fdef("dsEntity", XmlManagedMsg.PrimitiveType.class_, 6616402u, false, false));
            return l;
        }

        /// <summary>
        /// path answers XmlAttributeAttribute, while customProperties and dsEntity answer
        /// XmlElementAttribute with unqualified form. Any undeclared kind for a matched id returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12000132)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(12000132L); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        else return null;
                    }
                    if (fieldId == 6616402)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(6616402L); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        else return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(3433509L); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute { }; }
                        else return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attribute kinds are recognised. Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(246281535L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryChildInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Groups custom properties, resource details, a client entity and a list of
    /// EDiscoveryChildInfo. customProperties reuses id 12000132, the same id as the field of that
    /// name in EDiscoveryChildInfo.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(240787931L)]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryNodeInfo", Namespace = "", IsNullable = false)]
    public class EDiscoveryNodeInfo : ProcessingInfoBase
    {
        private NameValueMaps customPropertiesField;

        public bool customPropertiesFieldSpecified = false;

        private SecurityConfigDetails resourceDetailsField;

        public bool resourceDetailsFieldSpecified = false;

        private CvEntitiesMsg.ClientEntity clientEntityField;

        public bool clientEntityFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list when this is null, but the
        /// field itself stays null.
        /// </summary>
        private List<EDiscoveryChildInfo> childsField;

        public bool childsFieldSpecified = false;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12000132L)]
        public NameValueMaps customProperties
        {
            get
            {
                return this.customPropertiesField;
            }
            set
            {
                this.customPropertiesField = value;
                this.customPropertiesFieldSpecified = true;
            }
        }
        public bool iscustomPropertiesSet
        {
            get { return customPropertiesFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11647572L)]
        public SecurityConfigDetails resourceDetails
        {
            get
            {
                return this.resourceDetailsField;
            }
            set
            {
                this.resourceDetailsField = value;
                this.resourceDetailsFieldSpecified = true;
            }
        }
        public bool isresourceDetailsSet
        {
            get { return resourceDetailsFieldSpecified; }
            set { }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6586254L)]
        public CvEntitiesMsg.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        public bool isclientEntitySet
        {
            get { return clientEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because the list carries XmlElementAttribute, each item is written as its own childs
        /// element. The List attribute names the element type, and getFieldAttribute returns these
        /// same three attributes for 14331607.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("childs", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14331607L)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.EDiscoveryChildInfo")]
        public List<EDiscoveryChildInfo> childs
        {
            get
            {
                return this.childsField;
            }
            set
            {
                this.childsField = value;
                // Replacing the list marks it specified even if the new list is empty or null.
                // Adding items to an existing list does not touch the flag.
                this.childsFieldSpecified = true;
            }
        }
        public bool ischildsSet
        {
            get { return childsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EDiscoveryNodeInfo", "DM2ContentIndexingMsg", 240787931);
        }

        /// <summary>
        /// The four fields are spread over three cases: 12000132 and 11647572 end in 2, 6586254
        /// ends in 4, and 14331607 ends in 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12000132) { if (customProperties == default) { fieldValue = new NameValueMaps(); return false; } else { fieldValue = customProperties; return customPropertiesFieldSpecified; } }
                    if (fieldId == 11647572) { if (resourceDetails == default) { fieldValue = new SecurityConfigDetails(); return false; } else { fieldValue = resourceDetails; return resourceDetailsFieldSpecified; } }
                    break;

                case 4:
                    // A null clientEntity yields a new empty ClientEntity together with false.
                    if (fieldId == 6586254) { if (clientEntity == default) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } else { fieldValue = clientEntity; return clientEntityFieldSpecified; } }
                    break;

                case 7:
                    // A null childs yields a fresh empty List together with false. That list is
                    // never stored, so items a caller adds to it do not reach this object.
                    if (fieldId == 14331607) { if (childs == default) { fieldValue = new List<EDiscoveryChildInfo>(); return false; } else { fieldValue = childs; return childsFieldSpecified; } }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12000132) { this.customProperties = (NameValueMaps)fieldValue; return; }
                    if (fieldId == 11647572) { this.resourceDetails = (SecurityConfigDetails)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 6586254) { this.clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue; return; }
                    break;
                case 7:
                    // The cast requires exactly List<EDiscoveryChildInfo>. A list of any other
                    // element type throws InvalidCastException.
                    if (fieldId == 14331607) { this.childs = (List<EDiscoveryChildInfo>)fieldValue; return; }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Only id 14331607 produces an instance: a new EDiscoveryChildInfo on every call. Any
        /// other id, even one ending in 7, returns null without reaching the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            var mod = fieldId % 10;
            switch (mod)
            {
                case 7:
                    if (fieldId == 14331607) { return new EDiscoveryChildInfo(); }
                    return null;
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            var mod = fieldId % 10;
            switch (mod)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            var mod = fieldId % 10;
            switch (mod)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "customProperties":
                    return 12000132;
                case "resourceDetails":
                    return 11647572;
                case "clientEntity":
                    return 6586254;
                case "childs":
                    return 14331607;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12000132) { return new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.class_, 12000132u, false, false); }
                    if (fieldId == 11647572) { return new XmlManagedMsg.Fdef("resourceDetails", XmlManagedMsg.PrimitiveType.class_, 11647572u, false, false); }
                    break;
                case 4:
                    if (fieldId == 6586254) { return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254u, false, false); }
                    break;
                case 7:
                    // The fourth argument is true only for childs, the one List-typed field in
                    // these three classes.
                    if (fieldId == 14331607) { return new XmlManagedMsg.Fdef("childs", XmlManagedMsg.PrimitiveType.class_, 14331607u, true, false); }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the four definitions in declaration order after the inherited ones, matching the
        /// values returned by getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.class_, 12000132u, false, false));
            l.Add(new XmlManagedMsg.Fdef("resourceDetails", XmlManagedMsg.PrimitiveType.class_, 11647572u, false, false));
            l.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254u, false, false));
            l.Add(new XmlManagedMsg.Fdef("childs", XmlManagedMsg.PrimitiveType.class_, 14331607u, true, false));
            return l;
        }

        /// <summary>
        /// Same dispatch as getFieldValue: first the last digit, then the exact id. An unmatched id
        /// goes to the base, while an undeclared attribute kind on a matched id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12000132)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(12000132L); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        else return null;
                    }
                    if (fieldId == 11647572)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(11647572L); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        else return null;
                    }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(6586254L); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        else return null;
                    }
                    break;
                case 7:
                    if (fieldId == 14331607)
                    {
                        // childs is the only field that answers ListAttribute. The
                        // XmlElementAttribute it returns also carries the explicit element name
                        // "childs".
                        if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) { return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EDiscoveryChildInfo"); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(14331607L); }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute("childs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        else return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level kinds are rebuilt. Anything else returns null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(240787931L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // The root name must equal the XmlRoot on the class declaration, prefix included.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryNodeInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
