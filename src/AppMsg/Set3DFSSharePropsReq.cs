/*
 * Carries six values: a nested TDFSShareInfo, two unsigned ids (serverShareId and shareId), a
 * TDFSSPType opType, an objectGUID string and an int status. Like its sibling messages, it exposes
 * them through XML and proto attributes and through an integer field-id interface for the generic
 * layer. Every property assignment raises a paired flag, getFieldValue returns that flag, and
 * setFieldValue writes through the properties so the flags stay in step. Dispatch goes by the id's
 * last decimal digit and then by exact id. Two ids here, 9468488 and 7396698, both end in 8 and
 * share one branch. The class also reports a StoredProcedureAttribute.
 */
namespace AppMsg {
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519664557)]
    [System.Xml.Serialization.XmlRootAttribute("App_Set3DFSSharePropsReq", Namespace="", IsNullable=false)]
    public class Set3DFSSharePropsReq : ProcessingInfoBase {
        
        /// <summary>
        /// A reference field, so it starts as null. getFieldValue substitutes an empty
        /// TDFSShareInfo when it is null.
        /// </summary>
        private TDFSShareInfo shareInfoField;
        
        /// <summary>
        /// Raised by the shareInfo setter even when null is assigned. No member here clears it.
        /// </summary>
        private bool shareInfoFieldSpecified;
        
        /// <summary>
        /// Starts at 0. Only serverShareIdFieldSpecified tells an assigned 0 apart from an
        /// unassigned field.
        /// </summary>
        private uint serverShareIdField;
        
        private bool serverShareIdFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's default value until opType is assigned.
        /// </summary>
        private TDFSSPType opTypeField;
        
        private bool opTypeFieldSpecified;
        
        private string objectGUIDField;
        
        private bool objectGUIDFieldSpecified;
        
        /// <summary>
        /// Starts at 0 like serverShareId, and its own flag tells the two zero states apart.
        /// </summary>
        private uint shareIdField;
        
        private bool shareIdFieldSpecified;
        
        /// <summary>
        /// An int here, while Get3DFSShareStatusResp uses the same proto id 13488114 for a
        /// TDFSShareStatus enum.
        /// </summary>
        private int statusField;
        
        private bool statusFieldSpecified;

        /// <summary>
        /// The only nested object in this class, so it is the only field written as an unqualified
        /// child element. The other five are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11477293)]
        public TDFSShareInfo shareInfo {
            get {
                return this.shareInfoField;
            }
            set {
                this.shareInfoField = value;
                this.shareInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect because its setter discards the value. The flag
        /// only turns on through the shareInfo setter.
        /// </summary>
        public bool isshareInfoSet
        {
            get {
                return this.shareInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A uint id written as an XML attribute. Proto id 9643159 ends in 9, and it is the only id
        /// here routed by that digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9643159)]
        public uint serverShareId {
            get {
                return this.serverShareIdField;
            }
            set {
                this.serverShareIdField = value;
                this.serverShareIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; only the serverShareId setter raises the flag.
        /// </summary>
        public bool isserverShareIdSet
        {
            get {
                return this.serverShareIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The enum operation kind. getFieldDef and getAllFields describe it as enum_ with the last
        /// flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291)]
        public TDFSSPType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; only the opType setter raises the flag.
        /// </summary>
        public bool isopTypeSet
        {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string written as an XML attribute. Its proto id 9468488 ends in 8, the same digit as
        /// shareId's 7396698.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9468488)]
        public string objectGUID {
            get {
                return this.objectGUIDField;
            }
            set {
                this.objectGUIDField = value;
                this.objectGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; only the objectGUID setter raises the flag.
        /// </summary>
        public bool isobjectGUIDSet
        {
            get {
                return this.objectGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A uint here, while Set3DFSSharePropsResp declares the same proto id 7396698 as an int.
        /// setFieldValue unboxes to each class's own declared type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7396698)]
        public uint shareId {
            get {
                return this.shareIdField;
            }
            set {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; only the shareId setter raises the flag.
        /// </summary>
        public bool isshareIdSet
        {
            get {
                return this.shareIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int status written as an XML attribute. Assigning it, even to 0, raises isstatusSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; only the status setter raises the flag.
        /// </summary>
        public bool isstatusSet
        {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class identity 519664557, the same id given by the ProtoClass attribute and by
        /// getClassAttribute.
        /// </summary>
        override
        public XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("Set3DFSSharePropsReq", "AppMsg", 519664557);
        }

        /// <summary>
        /// Stores the current value in fieldValue and returns whether it was explicitly assigned.
        /// Unmatched ids go to the base class.
        /// </summary>
        override
        public bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Examples of the last-digit routing: 12335291 % 10 = 1 gives opType, 11477293 % 10 =
            // 3 gives shareInfo, 13488114 % 10 = 4 gives status, and 9643159 % 10 = 9 gives
            // serverShareId. Digit 8 holds two fields.
            switch (fieldId%10)
            {
                case 1: /* opType */
                    if (fieldId == 12335291)
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 3: /* shareInfo */
                    if (fieldId == 11477293)
                    {
                        // When shareInfo is null, the caller gets a new empty TDFSShareInfo with
                        // false, so the returned object is never null.
                        if (this.shareInfo == null)
                        {
                            fieldValue = new TDFSShareInfo();
                            return false;
                        }
                        fieldValue = this.shareInfo;
                        return this.shareInfoFieldSpecified;
                    }
                    break;
                case 4: /* status */
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                // The case label names only objectGUID, but shareId's id 7396698 also ends in 8,
                // so it is tested second. An id ending in 8 that matches neither breaks out to the
                // base call.
                case 8: /* objectGUID */
                    if (fieldId == 9468488)
                    {
                        fieldValue = this.objectGUID;
                        return this.objectGUIDFieldSpecified;
                    }
                    if (fieldId == 7396698)
                    {
                        fieldValue = this.shareId;
                        return this.shareIdFieldSpecified;
                    }
                    break;
                case 9: /* serverShareId */
                    if (fieldId == 9643159)
                    {
                        fieldValue = this.serverShareId;
                        return this.serverShareIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes the value to each property's own type and assigns it through the property, which
        /// raises the set flag. A value of any other type fails the cast.
        /// </summary>
        override
        public void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId%10)
            {
                case 1: /* opType */
                    if (fieldId == 12335291)
                    {
                        this.opType = (TDFSSPType)fieldValue;
                        return;
                    }
                    break;
                case 3: /* shareInfo */
                    if (fieldId == 11477293)
                    {
                        this.shareInfo = (TDFSShareInfo)fieldValue;
                        return;
                    }
                    break;
                case 4: /* status */
                    if (fieldId == 13488114)
                    {
                        this.status = (int)fieldValue;
                        return;
                    }
                    break;
                // Two ids share digit 8 here as well, and each is unboxed to its own type: string
                // for objectGUID, uint for shareId.
                case 8: /* objectGUID */
                    if (fieldId == 9468488)
                    {
                        this.objectGUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7396698)
                    {
                        this.shareId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 9: /* serverShareId */
                    if (fieldId == 9643159)
                    {
                        this.serverShareId = (uint)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No case matches here, so every call goes straight to the base class.
        /// </summary>
        override
        public void addMapEntryInField(int fieldId , object fieldKeyContent , object fieldValueContent) 
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        override
        public object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each of the six property names to the id used in the switches above. The match is
        /// case-sensitive, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "shareInfo":
                    return 11477293;
                case "serverShareId":
                    return 9643159;
                case "opType":
                    return 12335291;
                case "objectGUID":
                    return 9468488;
                case "shareId":
                    return 7396698;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. The last flag is true only for
        /// opType, the single enum field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true);
                    break;
                case 3:
                    if (fieldId == 11477293)
                        return new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.class_, 11477293, false, false);
                    break;
                case 4:
                    if (fieldId == 13488114)
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);
                    break;
                // Same shared digit 8 as in getFieldValue. objectGUID is described as string_ and
                // shareId as uint_.
                case 8:
                    if (fieldId == 9468488)
                        return new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.string_, 9468488, false, false);
                    if (fieldId == 7396698)
                        return new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.uint_, 7396698, false, false);
                    break;
                case 9:
                    if (fieldId == 9643159)
                        return new XmlManagedMsg.Fdef("serverShareId", XmlManagedMsg.PrimitiveType.uint_, 9643159, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends all six fields. shareInfo is added last,
        /// although it is the first property declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("serverShareId", XmlManagedMsg.PrimitiveType.uint_, 9643159, false, false));
            res.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true));
            res.Add(new XmlManagedMsg.Fdef("objectGUID", XmlManagedMsg.PrimitiveType.string_, 9468488, false, false));
            res.Add(new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.uint_, 7396698, false, false));
            res.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
            res.Add(new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.class_, 11477293, false, false));
            return res;
        }

        /// <summary>
        /// Rebuilds the attribute the matching property carries. Here every field except shareInfo
        /// answers XmlAttributeAttribute. For a matched field, any other kind returns null without
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12335291);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11477293)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11477293);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                // Both digit-8 fields are plain XML attributes with their own ProtoMember ids,
                // checked in the same order as in getFieldValue.
                case 8:
                    if (fieldId == 9468488)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9468488);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 7396698)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7396698);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9643159)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9643159);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of a class-level attribute for the requested kind. Any other kind
        /// returns null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519664557);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Set3DFSSharePropsReq")
                    {
                        Namespace="", 
                        IsNullable=false
                    };
                // Of the three classes here, only this request class returns a
                // StoredProcedureAttribute. Its name value, APPSet3dfsExports, is returned exactly
                // as written.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute()
                    {
                        name="APPSet3dfsExports"
                    };
            }
            return null;
        }
    }
}
