/*
 * Holds a request message with four optional fields. Three of them are enum settings serialized as
 * XML attributes, and one is a storage policy entity serialized as an XML element. Each property
 * setter raises its own "specified" flag. The numeric-id overrides inherited from
 * ProcessingInfoBase read and write through those properties, so a value set by id is marked
 * present too. Ids are first grouped by their last decimal digit, and one group holds two fields.
 * Because the enums are value types, reading them by id always gives a concrete value, the enum's
 * default when never set, with the flag saying whether it counts.
 */
namespace ApiMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1995272938L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetStorageTypesReq", Namespace="", IsNullable=false)]
    public partial class GetStorageTypesReq : ProcessingInfoBase
    {
        private WorkloadLocation workloadLocationField;
        /// <summary>
        /// Tracks whether deploymentMode was ever assigned; without it a default enum value could
        /// not be told apart from an explicit one.
        /// </summary>
        private bool workloadLocationFieldSpecified;
        private DeploymentMode deploymentModeField;
        private bool deploymentModeFieldSpecified;
        private CvEntitiesMsg.StoragePolicyEntity sourceStoragePoolField;
        private bool sourceStoragePoolFieldSpecified;
        private StoragePoolDependentOperationType operationTypeField;
        private bool operationTypeFieldSpecified;
        /// <summary>
        /// XmlAttributeAttribute writes workloadLocation as an attribute of the root element rather
        /// than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5060684L)]
        public WorkloadLocation workloadLocation {
            get {
                return workloadLocationField;
            }
            set {
                workloadLocationField = value;
                workloadLocationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag can only be raised by assigning
        /// workloadLocation.
        /// </summary>
        public bool isworkloadLocationSet
        {
            get 
            {
                return workloadLocationFieldSpecified;
            }
            set
            {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11173384L)]
        public DeploymentMode deploymentMode {
            get {
                return deploymentModeField;
            }
            // Raises the flag even when the assigned value equals the enum's default.
            set {
                deploymentModeField = value;
                deploymentModeFieldSpecified = true;
            }
        }
        public bool isdeploymentModeSet
        {
            get 
            {
                return deploymentModeFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// The only class-typed field of this message, and the only one written as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7293468L)]
        public CvEntitiesMsg.StoragePolicyEntity sourceStoragePool {
            get {
                return sourceStoragePoolField;
            }
            set {
                sourceStoragePoolField = value;
                sourceStoragePoolFieldSpecified = true;
            }
        }
        public bool issourceStoragePoolSet
        {
            get 
            {
                return sourceStoragePoolFieldSpecified;
            }
            set
            {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8113473L)]
        public StoragePoolDependentOperationType operationType {
            get {
                return operationTypeField;
            }
            // Assigning through this setter, directly or by id, is what makes operationType count
            // as present.
            set {
                operationTypeField = value;
                operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet
        {
            get 
            {
                return operationTypeFieldSpecified;
            }
            set
            {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id matches the ProtoClass attribute on the class and must stay equal to
            // it.
            return new XmlManagedMsg.Cdef("GetStorageTypesReq", "ApiMsg", 1995272938);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Digits route as follows: 8113473 % 10 is 3, 5060684 and 11173384 both give 4, and
            // 7293468 gives 8; case 4 therefore checks its two ids in turn before deferring to the
            // base.
            int val = (fieldId % 10);
            switch (val)
            {
                case 3:
                    if ((fieldId == 8113473))
                    {
                        // The enum is boxed into fieldValue; if operationType was never set this
                        // is the enum's default value and the false flag marks it absent.
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 4:
                    if ((fieldId == 5060684))
                    {
                        fieldValue = workloadLocation;
                        return workloadLocationFieldSpecified;
                    }
                    else
                    {
                        // Second field sharing last digit 4; only when neither id in this case
                        // matches does the base class get the request.
                        if ((fieldId == 11173384))
                        {
                            fieldValue = deploymentMode;
                            return deploymentModeFieldSpecified;
                        }
                        else
                        {
                            return base.getFieldValue(fieldId, ref fieldValue);
                        }
                    }
                case 8:
                    if ((fieldId == 7293468))
                    {
                        // A null sourceStoragePool yields a new empty StoragePolicyEntity with
                        // false, so callers always receive an object; the new instance is not
                        // stored.
                        if ((sourceStoragePool == null))
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        else
                        {
                            // The held reference is returned directly, not copied.
                            fieldValue = sourceStoragePool;
                            return sourceStoragePoolFieldSpecified;
                        }
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same routing as getFieldValue, assigning through the properties so each
            // flag is raised.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 8113473)) {
                        // Unboxing requires a boxed value of the enum's type; a null fieldValue
                        // throws NullReferenceException and an unrelated boxed type throws
                        // InvalidCastException.
                        operationType = ((StoragePoolDependentOperationType)(fieldValue));
                        return;
                    }
                    else {
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
                case 4:
                    if ((fieldId == 5060684)) {
                        workloadLocation = ((WorkloadLocation)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 11173384)) {
                            // Reached only for id 11173384; the same unboxing rules as
                            // operationType apply.
                            deploymentMode = ((DeploymentMode)(fieldValue));
                            return;
                        }
                        else {
                            base.setFieldValue(fieldId, fieldValue);
                            return;
                        }
                    }
                case 8:
                    if ((fieldId == 7293468)) {
                        // Unlike the enum cases, null is accepted here and stored, with the flag
                        // still raised.
                        sourceStoragePool = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    else {
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            // No field in this message is a map, so every entry is forwarded to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so this returns null for every id without consulting the
            // base.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names are compared in this order with case-sensitive equality; an unmatched or null
            // name is resolved by the base class.
            if ((fieldName == "workloadLocation")) {
                return 5060684;
            }
            else {
                if ((fieldName == "deploymentMode")) {
                    return 11173384;
                }
                else {
                    if ((fieldName == "sourceStoragePool")) {
                        return 7293468;
                    }
                    else {
                        if ((fieldName == "operationType")) {
                            return 8113473;
                        }
                        else {
                            return base.getNameToFieldId(fieldName);
                        }
                    }
                }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 8113473)) {
                        // Enum fields are described with PrimitiveType.enum_ and a true final
                        // flag, whereas sourceStoragePool below uses class_ with false.
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(8113473)), false, true);
                    }
                    else {
                        return base.getFieldDef(fieldId);
                    }
                case 4:
                    if ((fieldId == 5060684)) {
                        return new XmlManagedMsg.Fdef("workloadLocation", XmlManagedMsg.PrimitiveType.enum_, ((uint)(5060684)), false, true);
                    }
                    else {
                        if ((fieldId == 11173384)) {
                            return new XmlManagedMsg.Fdef("deploymentMode", XmlManagedMsg.PrimitiveType.enum_, ((uint)(11173384)), false, true);
                        }
                        else {
                            return base.getFieldDef(fieldId);
                        }
                    }
                case 8:
                    if ((fieldId == 7293468)) {
                        // Describes the one class-typed field, with both trailing flags false.
                        return new XmlManagedMsg.Fdef("sourceStoragePool", XmlManagedMsg.PrimitiveType.class_, ((uint)(7293468)), false, false);
                    }
                    else {
                        return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base descriptors come first; this class appends the three enum fields and then
            // sourceStoragePool, which differs from the order of the property declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("workloadLocation", XmlManagedMsg.PrimitiveType.enum_, ((uint)(5060684)), false, true));
            temp.Add(new XmlManagedMsg.Fdef("deploymentMode", XmlManagedMsg.PrimitiveType.enum_, ((uint)(11173384)), false, true));
            temp.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(8113473)), false, true));
            temp.Add(new XmlManagedMsg.Fdef("sourceStoragePool", XmlManagedMsg.PrimitiveType.class_, ((uint)(7293468)), false, false));
            return temp;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Enum fields answer XmlAttributeAttribute and sourceStoragePool answers
            // XmlElementAttribute, matching the declarations; asking an enum field for
            // XmlElementAttribute, or any field for another unlisted kind, returns null.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 8113473)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8113473L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                // A new XmlAttributeAttribute with no name, as on the property, so
                                // the attribute takes the property's name.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 4:
                    if ((fieldId == 5060684)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5060684L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        // The second id under last digit 4 gets the same ProtoMember and
                        // XmlAttributeAttribute answers with its own id.
                        if ((fieldId == 11173384)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(11173384L);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                        else {
                            return base.getFieldAttribute(fieldId, attributeName);
                        }
                    }
                case 8:
                    if ((fieldId == 7293468)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7293468L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified form copies the declaration on sourceStoragePool.
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a fresh copy of each attribute on the class declaration and null for any
            // kind it does not carry.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1995272938L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Copies the XmlRoot declaration: this root name, an empty namespace and
                        // IsNullable false.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_GetStorageTypesReq");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                default:
                    return null;
            }
        }
    }
}
