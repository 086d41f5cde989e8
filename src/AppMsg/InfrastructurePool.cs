/*
 * Holds a pool description of six optional fields: four object references, a ulong id and an enum.
 * Each field has a specified flag that its property setter raises, and all six are exposed through
 * id-keyed overrides of ProcessingInfoBase. Callers read or write a field by number with
 * getFieldValue and setFieldValue, translate names with getNameToFieldId, and describe fields with
 * getFieldDef, getAllFields and getFieldAttribute. Each id is first bucketed by its last decimal
 * digit and then compared exactly, and unmatched ids go to the base class. The ulong and enum
 * fields map to XML attributes, and the other four map to unqualified XML elements.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506283135L)]
    [System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePool", Namespace="", IsNullable=false)]
    public class InfrastructurePool : ProcessingInfoBase
    {
        
        private CvEntitiesMsg.ClientGroupEntity accessNodesGroupField;
        
        /// <summary>
        /// Each Specified flag pairs with the field above it: the property setter sets it true,
        /// even for null, and nothing in this class clears it.
        /// </summary>
        private bool accessNodesGroupFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity indexServerField;
        
        private bool indexServerFieldSpecified;
        
        /// <summary>
        /// A value type, so it reads as 0 until assigned; only resourcePoolIdFieldSpecified
        /// distinguishes an untouched default from an explicitly assigned 0.
        /// </summary>
        private ulong resourcePoolIdField;
        
        private bool resourcePoolIdFieldSpecified;
        
        /// <summary>
        /// Reads as the enum's default until assigned; the paired flag separates that default from
        /// an explicit value.
        /// </summary>
        private InfrastructurePoolAppType infraPoolAppTypeField;
        
        private bool infraPoolAppTypeFieldSpecified;
        
        private CvEntitiesMsg.StoragePoolEntity storagePoolField;
        
        private bool storagePoolFieldSpecified;
        
        private InfrastructurePoolExtendedProps extendedPropField;
        
        private bool extendedPropFieldSpecified;
        
        /// <summary>
        /// The ProtoMember numbers here must stay equal to the literals repeated in the overrides
        /// below.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5381842L)]
        public CvEntitiesMsg.ClientGroupEntity accessNodesGroup
        {
            get
            {
                return this.accessNodesGroupField;
            }
            set
            {
                this.accessNodesGroupField = value;
                this.accessNodesGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag rises only when accessNodesGroup is assigned;
        /// every is…Set property below works the same way.
        /// </summary>
        public bool isaccessNodesGroupSet
        {
            get
            {
                return this.accessNodesGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4251317L)]
        public CvEntitiesMsg.ClientEntity indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        public bool isindexServerSet
        {
            get
            {
                return this.indexServerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, as infraPoolAppType is too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3405829L)]
        public ulong resourcePoolId
        {
            get
            {
                return this.resourcePoolIdField;
            }
            set
            {
                this.resourcePoolIdField = value;
                this.resourcePoolIdFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolIdSet
        {
            get
            {
                return this.resourcePoolIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(237903L)]
        public InfrastructurePoolAppType infraPoolAppType
        {
            get
            {
                return this.infraPoolAppTypeField;
            }
            set
            {
                this.infraPoolAppTypeField = value;
                this.infraPoolAppTypeFieldSpecified = true;
            }
        }
        
        public bool isinfraPoolAppTypeSet
        {
            get
            {
                return this.infraPoolAppTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11180343L)]
        public CvEntitiesMsg.StoragePoolEntity storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolSet
        {
            get
            {
                return this.storagePoolFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// getFieldValue builds an empty InfrastructurePoolExtendedProps when this field is null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4341820L)]
        public InfrastructurePoolExtendedProps extendedProp
        {
            get
            {
                return this.extendedPropField;
            }
            set
            {
                this.extendedPropField = value;
                this.extendedPropFieldSpecified = true;
            }
        }
        
        public bool isextendedPropSet
        {
            get
            {
                return this.extendedPropFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The number 506283135 matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("InfrastructurePool", "AppMsg", 506283135);
            return cdef;
        }
        /// <summary>
        /// Writes the field's value, or a placeholder, into fieldValue and returns its specified
        /// flag; for ids handled here the incoming ref value is always overwritten.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects a case: 4341820 % 10 = 0, 5381842 gives 2, 237903 and
            // 11180343 both give 3, 4251317 gives 7, and 3405829 gives 9.
            int localFieldIndex = fieldId % 10;
            switch (localFieldIndex)
            {
                case 0:
                    if ((fieldId == 4341820))
                    {
                        // Null object fields produce a new empty instance and false, so the caller
                        // never receives null for the four object fields.
                        if ((this.extendedProp == null))
                        {
                            fieldValue = new InfrastructurePoolExtendedProps();
                            return false;
                        }
                         fieldValue = this.extendedProp;
                        return this.extendedPropFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 5381842))
                    {
                        if ((this.accessNodesGroup == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                         fieldValue = this.accessNodesGroup;
                        return this.accessNodesGroupFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 237903))
                    {
                         // Value-type fields have no null case: the current value, or the default
                         // if never set, is boxed and returned with its flag.
                         fieldValue = this.infraPoolAppType;
                        return this.infraPoolAppTypeFieldSpecified;
                    }
                    // The second id in bucket 3 (11180343 % 10 = 3) is tested only after 237903
                    // fails to match.
                    if ((fieldId == 11180343))
                    {
                        if ((this.storagePool == null))
                        {
                            fieldValue = new CvEntitiesMsg.StoragePoolEntity();
                            return false;
                        }
                         fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317))
                    {
                        if ((this.indexServer == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                         fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3405829))
                    {
                         fieldValue = this.resourcePoolId;
                        return this.resourcePoolIdFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids are resolved by ProcessingInfoBase, including ones that share a last
            // digit with a field here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; each write goes through the
            // property setter, so its specified flag is raised.
            int localFieldIndex = fieldId % 10;
            switch (localFieldIndex)
            {
                case 0:
                    if ((fieldId == 4341820))
                    {
                        this.extendedProp = ((InfrastructurePoolExtendedProps)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5381842))
                    {
                        this.accessNodesGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 237903))
                    {
                        // Unboxing to the enum throws NullReferenceException if fieldValue is
                        // null, whereas a null for the object fields is accepted and still marks
                        // them specified.
                        this.infraPoolAppType = ((InfrastructurePoolAppType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11180343))
                    {
                        this.storagePool = ((CvEntitiesMsg.StoragePoolEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317))
                    {
                        this.indexServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3405829))
                    {
                        // The unbox requires a boxed ulong: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.resourcePoolId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localFieldIndex = fieldId % 10;
            switch (localFieldIndex)
            {
                // There are no map fields here, so every call goes to the base class.
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            int localFieldIndex = fieldId % 10;
            switch (localFieldIndex)
            {
                // Null is returned for every id without consulting the base; getMapKeyInstance and
                // getMapValueInstance below do the same.
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int localFieldIndex = fieldId % 10;
            switch (localFieldIndex)
            {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            int localFieldIndex = fieldId % 10;
            switch (localFieldIndex)
            {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive; each name returns the id used in its property's
            // ProtoMember attribute, and unknown names go to the base.
            switch (fieldName)
            {
                case "accessNodesGroup": return 5381842;
                case "indexServer": return 4251317;
                case "resourcePoolId": return 3405829;
                case "infraPoolAppType": return 237903;
                case "storagePool": return 11180343;
                case "extendedProp": return 4341820;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The dispatch mirrors getFieldValue, and each call builds a new Fdef.
            int localFieldIndex = fieldId % 10;
            switch (localFieldIndex)
            {
                case 0:
                    if ((fieldId == 4341820))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("extendedProp", XmlManagedMsg.PrimitiveType.class_, 4341820, false, false);
                        return fdef;
                    }
                    break;
                case 2:
                    if ((fieldId == 5381842))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("accessNodesGroup", XmlManagedMsg.PrimitiveType.class_, 5381842, false, false);
                        return fdef;
                    }
                    break;
                case 3:
                    if ((fieldId == 237903))
                    {
                        // Only this enum field passes true as the last Fdef argument; every other
                        // field here passes false.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("infraPoolAppType", XmlManagedMsg.PrimitiveType.enum_, 237903, false, true);
                        return fdef;
                    }
                    if ((fieldId == 11180343))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343, false, false);
                        return fdef;
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317))
                    {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.class_, 4251317, false, false);
                        return fdef;
                    }
                    break;
                case 9:
                    if ((fieldId == 3405829))
                    {
                        // ulong_ matches the declared ulong type, which setFieldValue unboxes.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("resourcePoolId", XmlManagedMsg.PrimitiveType.ulong_, 3405829, false, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base definitions come first; the two XML-attribute fields are appended before the
            // four element fields, an order that differs from the declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("resourcePoolId", XmlManagedMsg.PrimitiveType.ulong_, 3405829, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("infraPoolAppType", XmlManagedMsg.PrimitiveType.enum_, 237903, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("accessNodesGroup", XmlManagedMsg.PrimitiveType.class_, 5381842, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.class_, 4251317, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("extendedProp", XmlManagedMsg.PrimitiveType.class_, 4341820, false, false));
            return fdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int localFieldIndex = fieldId % 10;
            switch (localFieldIndex)
            {
                case 0:
                    if ((fieldId == 4341820))
                    {
                        // For each known id, ProtoMember and the matching XML attribute are
                        // rebuilt from the property declaration; any other attribute kind returns
                        // null without reaching the base.
                        if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName))
                        {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(4341820);
                            return protoMember;
                        }
                        if ((XmlManagedMsg.AttributeEnum.XmlElementAttribute == attributeName))
                        {
                            System.Xml.Serialization.XmlElementAttribute xmlMsAttr = new System.Xml.Serialization.XmlElementAttribute();
                            xmlMsAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlMsAttr;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 5381842))
                    {
                        if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName))
                        {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(5381842);
                            return protoMember;
                        }
                        if ((XmlManagedMsg.AttributeEnum.XmlElementAttribute == attributeName))
                        {
                            System.Xml.Serialization.XmlElementAttribute xmlMsAttr = new System.Xml.Serialization.XmlElementAttribute();
                            xmlMsAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlMsAttr;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 237903))
                    {
                        if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName))
                        {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(237903);
                            return protoMember;
                        }
                        // The enum and ulong fields answer XmlAttributeAttribute instead of
                        // XmlElementAttribute, so asking them for XmlElementAttribute returns
                        // null.
                        if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName))
                        {
                            System.Xml.Serialization.XmlAttributeAttribute xmlMsAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlMsAttr;
                        }
                        return null;
                    }
                    if ((fieldId == 11180343))
                    {
                        if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName))
                        {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(11180343);
                            return protoMember;
                        }
                        if ((XmlManagedMsg.AttributeEnum.XmlElementAttribute == attributeName))
                        {
                            System.Xml.Serialization.XmlElementAttribute xmlMsAttr = new System.Xml.Serialization.XmlElementAttribute();
                            xmlMsAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlMsAttr;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317))
                    {
                        if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName))
                        {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(4251317);
                            return protoMember;
                        }
                        if ((XmlManagedMsg.AttributeEnum.XmlElementAttribute == attributeName))
                        {
                            System.Xml.Serialization.XmlElementAttribute xmlMsAttr = new System.Xml.Serialization.XmlElementAttribute();
                            xmlMsAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlMsAttr;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3405829))
                    {
                        if ((XmlManagedMsg.AttributeEnum.ProtoMember == attributeName))
                        {
                            XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(3405829);
                            return protoMember;
                        }
                        if ((XmlManagedMsg.AttributeEnum.XmlAttributeAttribute == attributeName))
                        {
                            System.Xml.Serialization.XmlAttributeAttribute xmlMsAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlMsAttr;
                        }
                        return null;
                    }
                    break;
            }
            // Only ids unknown to this class reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind yields null, not the base
        /// result.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((XmlManagedMsg.AttributeEnum.ProtoContract == attributeName))
            {
                XmlManagedMsg.ProtoContract protoMsgCls = new XmlManagedMsg.ProtoContract();
                return protoMsgCls;
            }
            if ((XmlManagedMsg.AttributeEnum.ProtoClass == attributeName))
            {
                XmlManagedMsg.ProtoClass protoCls = new XmlManagedMsg.ProtoClass(506283135);
                return protoCls;
            }
            if ((XmlManagedMsg.AttributeEnum.XmlRootAttribute == attributeName))
            {
                // The root element name, empty namespace and IsNullable false repeat the XmlRoot
                // attribute on the declaration.
                System.Xml.Serialization.XmlRootAttribute xmlMsgCls = new System.Xml.Serialization.XmlRootAttribute("App_InfrastructurePool");
                xmlMsgCls.Namespace = "";
                xmlMsgCls.IsNullable = false;
                return xmlMsgCls;
            }
            if ((XmlManagedMsg.AttributeEnum.SerializableAttribute == attributeName))
            {
                System.SerializableAttribute serAttr = new System.SerializableAttribute();
                return serAttr;
            }
            return null;
        }
    }
}
