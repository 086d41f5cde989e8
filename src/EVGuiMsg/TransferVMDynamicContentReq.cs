/*
 * Groups a source and a destination subclient id, a disk filter list, two VMSubClientEntity
 * members and two flags into one message under the EVGui_TransferVMDynamicContentReq root. The
 * scalars serialize as XML attributes and the three object members as unqualified child elements.
 * Every setter raises a companion specified flag, and the id-based accessors read and write
 * through those properties, so either route records which members were supplied. Lookups bucket
 * ids by their last decimal digit before an exact compare. Two ids share digit 8 and are tested in
 * sequence. Unmatched ids and names go to ProcessingInfoBase.
 */
#pragma warning restore 1591

namespace EVGuiMsg
{
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(226589474L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_TransferVMDynamicContentReq", Namespace="", IsNullable=false)]
    public partial class TransferVMDynamicContentReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0 until assigned; use issourceSubclientIdSet to tell an unset id from an
        /// explicit 0.
        /// </summary>
        private int sourceSubclientIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492760L)]
        [XmlManagedMsg.ProtoMember(6907243L)]
        public int sourceSubclientId
        {
            get
            {
                return this.sourceSubclientIdField;
            }
            set
            {
                this.sourceSubclientIdField = value;
                // Assigning through the property always raises the flag; only writing the public
                // field directly can lower it.
                this.sourceSubclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag; the empty setter ignores assignments.
        /// </summary>
        public bool issourceSubclientIdSet {
            get { return this.sourceSubclientIdFieldSpecified; }
            set {}
        }
        public bool sourceSubclientIdFieldSpecified;

        /// <summary>
        /// Independent of the source id, with its own flag, so either id can be supplied without
        /// the other.
        /// </summary>
        private int destinationSubclientIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492761L)]
        [XmlManagedMsg.ProtoMember(2925464L)]
        public int destinationSubclientId
        {
            get
            {
                return this.destinationSubclientIdField;
            }
            set
            {
                this.destinationSubclientIdField = value;
                this.destinationSubclientIdFieldSpecified = true;
            }
        }
        
        public bool isdestinationSubclientIdSet {
            get { return this.destinationSubclientIdFieldSpecified; }
            set {}
        }
        public bool destinationSubclientIdFieldSpecified;

        /// <summary>
        /// Null until assigned. When it is null, getFieldValue substitutes a fresh empty
        /// VMSubclientDiskFilterList.
        /// </summary>
        private VMSubclientDiskFilterList diskFiltersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492766L)]
        [XmlManagedMsg.ProtoMember(10097566L)]
        public VMSubclientDiskFilterList diskFilters
        {
            get
            {
                return this.diskFiltersField;
            }
            set
            {
                this.diskFiltersField = value;
                // Raised even when null is assigned, although getFieldValue still reports false
                // while the value is null.
                this.diskFiltersFieldSpecified = true;
            }
        }

        public bool isdiskFiltersSet {
            get { return this.diskFiltersFieldSpecified; }
            set {}
        }
        public bool diskFiltersFieldSpecified;

        private bool isDestBackupSetField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492763L)]
        [XmlManagedMsg.ProtoMember(12758452L)]
        public bool isDestBackupSet
        {
            get
            {
                return this.isDestBackupSetField;
            }
            set
            {
                this.isDestBackupSetField = value;
                this.isDestBackupSetFieldSpecified = true;
            }
        }
        
        public bool isisDestBackupSetSet {
            get { return this.isDestBackupSetFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Stays false for the untouched default, so an explicit false can be told apart from an
        /// omitted one.
        /// </summary>
        public bool isDestBackupSetFieldSpecified;

        /// <summary>
        /// Shares the VMSubClientEntity type with contentEntity, but the two are separate members
        /// with separate flags and ids (15933819 here, 5572028 there).
        /// </summary>
        private VirtualServerMsg.VMSubClientEntity filterEntityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492765L)]
        [XmlManagedMsg.ProtoMember(15933819L)]
        public VirtualServerMsg.VMSubClientEntity filterEntity
        {
            get
            {
                return this.filterEntityField;
            }
            set
            {
                this.filterEntityField = value;
                this.filterEntityFieldSpecified = true;
            }
        }
        
        public bool isfilterEntitySet {
            get { return this.filterEntityFieldSpecified; }
            set {}
        }
        public bool filterEntityFieldSpecified;

        private VirtualServerMsg.VMSubClientEntity contentEntityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492764L)]
        [XmlManagedMsg.ProtoMember(5572028L)]
        public VirtualServerMsg.VMSubClientEntity contentEntity
        {
            get
            {
                return this.contentEntityField;
            }
            set
            {
                this.contentEntityField = value;
                this.contentEntityFieldSpecified = true;
            }
        }
        
        public bool iscontentEntitySet {
            get { return this.contentEntityFieldSpecified; }
            set {}
        }
        public bool contentEntityFieldSpecified;

        /// <summary>
        /// Its id 52108 ends in 8, like contentEntity's 5572028, so every id-based lookup tests
        /// both ids in the same bucket.
        /// </summary>
        private bool isMoveOperationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492762L)]
        [XmlManagedMsg.ProtoMember(52108L)]
        public bool isMoveOperation
        {
            get
            {
                return this.isMoveOperationField;
            }
            set
            {
                this.isMoveOperationField = value;
                this.isMoveOperationFieldSpecified = true;
            }
        }
        
        public bool isisMoveOperationSet {
            get { return this.isMoveOperationFieldSpecified; }
            set {}
        }
        /// <summary>
        /// False until isMoveOperation is assigned, whatever value is assigned.
        /// </summary>
        public bool isMoveOperationFieldSpecified;

        /// <summary>
        /// The number 226589474 must stay equal to the ProtoClass attribute on the class and to the
        /// value in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TransferVMDynamicContentReq", "EVGuiMsg", 226589474);
        }

        /// <summary>
        /// Puts the value in fieldValue and returns the specified flag. For the three object
        /// members, the null check comes before the flag. A null member therefore yields a new
        /// empty instance and false even if null was assigned, and that substitute is not stored
        /// back. Example: 52108 % 10 is 8, so case 8 first rejects 5572028 and then matches
        /// isMoveOperation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 12758452L) {
                        fieldValue = this.isDestBackupSet;
                        return this.isDestBackupSetFieldSpecified;
                    }
                    break;
                
                case 3:
                    if (fieldId == 6907243L) {
                        fieldValue = this.sourceSubclientId;
                        return this.sourceSubclientIdFieldSpecified;
                    }
                    break;
                
                case 4:
                    if (fieldId == 2925464L) {
                        fieldValue = this.destinationSubclientId;
                        return this.destinationSubclientIdFieldSpecified;
                    }
                    break;
                
                case 6:
                    if (fieldId == 10097566L) {
                        if (this.diskFilters == null) {
                            fieldValue = new VMSubclientDiskFilterList();
                            return false;
                        }
                        else {
                            fieldValue = this.diskFilters;
                            return this.diskFiltersFieldSpecified;
                        }
                    }
                    break;
                
                case 8:
                    if (fieldId == 5572028L) {
                        if (this.contentEntity == null) {
                            fieldValue = new VirtualServerMsg.VMSubClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.contentEntity;
                            return this.contentEntityFieldSpecified;
                        }
                    }
                    // Reached only when the id is not 5572028. A new field whose id ends in 8
                    // needs its own test here and in setFieldValue, getFieldDef and
                    // getFieldAttribute.
                    if (fieldId == 52108L) {
                        fieldValue = this.isMoveOperation;
                        return this.isMoveOperationFieldSpecified;
                    }
                    break;
                
                case 9:
                    if (fieldId == 15933819L) {
                        if (this.filterEntity == null) {
                            fieldValue = new VirtualServerMsg.VMSubClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.filterEntity;
                            return this.filterEntityFieldSpecified;
                        }
                    }
                    break;
                
            default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the specified flags are raised. A wrong boxed type
        /// throws InvalidCastException. Null for an int or bool field throws NullReferenceException
        /// on unboxing, while null for an object member is stored and marked as supplied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 12758452L) {
                        this.isDestBackupSet = ((bool)(fieldValue));
                        return;
                    }
                    break;
                
                case 3:
                    if (fieldId == 6907243L) {
                        this.sourceSubclientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                
                case 4:
                    if (fieldId == 2925464L) {
                        this.destinationSubclientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                
                case 6:
                    if (fieldId == 10097566L) {
                        this.diskFilters = ((VMSubclientDiskFilterList)(fieldValue));
                        return;
                    }
                    break;
                
                case 8:
                    if (fieldId == 5572028L) {
                        this.contentEntity = ((VirtualServerMsg.VMSubClientEntity)(fieldValue));
                        return;
                    }
                    if (fieldId == 52108L) {
                        this.isMoveOperation = ((bool)(fieldValue));
                        return;
                    }
                    break;
                
                case 9:
                    if (fieldId == 15933819L) {
                        this.filterEntity = ((VirtualServerMsg.VMSubClientEntity)(fieldValue));
                        return;
                    }
                    break;
                
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member here is a map, so every call ends at the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No member here is a list, so null is returned for every id and the base class is never
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Map-instance lookups return null for every id, with no base call, since there are no map
        /// members.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive property names. Every id returned must match that property's
        /// ProtoMember value and the constants repeated in getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sourceSubclientId":
                    return 6907243;
                case "destinationSubclientId":
                    return 2925464;
                case "diskFilters":
                    return 10097566;
                case "isDestBackupSet":
                    return 12758452;
                case "filterEntity":
                    return 15933819;
                case "contentEntity":
                    return 5572028;
                case "isMoveOperation":
                    return 52108;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reports the three object members as class_ and the scalars as int_ or boolean_. Both
        /// trailing flags are false for every member here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 12758452L) {
                        return new  XmlManagedMsg.Fdef("isDestBackupSet", XmlManagedMsg.PrimitiveType.boolean_, 12758452u, false, false);
                    }
                    break;
                
                case 3:
                    if (fieldId == 6907243L) {
                        return new  XmlManagedMsg.Fdef("sourceSubclientId", XmlManagedMsg.PrimitiveType.int_, 6907243u, false, false);
                    }
                    break;
                
                case 4:
                    if (fieldId == 2925464L) {
                        return new  XmlManagedMsg.Fdef("destinationSubclientId", XmlManagedMsg.PrimitiveType.int_, 2925464u, false, false);
                    }
                    break;
                
                case 6:
                    if (fieldId == 10097566L) {
                        return new  XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.class_, 10097566u, false, false);
                    }
                    break;
                
                case 8:
                    if (fieldId == 5572028L) {
                        return new  XmlManagedMsg.Fdef("contentEntity", XmlManagedMsg.PrimitiveType.class_, 5572028u, false, false);
                    }
                    if (fieldId == 52108L) {
                        return new  XmlManagedMsg.Fdef("isMoveOperation", XmlManagedMsg.PrimitiveType.boolean_, 52108u, false, false);
                    }
                    break;
                
                case 9:
                    if (fieldId == 15933819L) {
                        return new  XmlManagedMsg.Fdef("filterEntity", XmlManagedMsg.PrimitiveType.class_, 15933819u, false, false);
                    }
                    break;
                
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base fields, grouped as the two ints, then the two bools, then the
        /// three object members, rather than in declaration order; code that relies on positions
        /// sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = base.getAllFields();
            results.Add(new  XmlManagedMsg.Fdef("sourceSubclientId", XmlManagedMsg.PrimitiveType.int_, 6907243u, false, false));
            results.Add(new  XmlManagedMsg.Fdef("destinationSubclientId", XmlManagedMsg.PrimitiveType.int_, 2925464u, false, false));
            results.Add(new  XmlManagedMsg.Fdef("isDestBackupSet", XmlManagedMsg.PrimitiveType.boolean_, 12758452u, false, false));
            results.Add(new  XmlManagedMsg.Fdef("isMoveOperation", XmlManagedMsg.PrimitiveType.boolean_, 52108u, false, false));
            results.Add(new  XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.class_, 10097566u, false, false));
            results.Add(new  XmlManagedMsg.Fdef("filterEntity", XmlManagedMsg.PrimitiveType.class_, 15933819u, false, false));
            results.Add(new  XmlManagedMsg.Fdef("contentEntity", XmlManagedMsg.PrimitiveType.class_, 5572028u, false, false));
            return results;
        }

        /// <summary>
        /// Scalars answer XmlAttributeAttribute and the object members XmlElementAttribute, each
        /// alongside ProtoMember. Asking a matched field for any other kind, including LocaleMsg,
        /// returns null without a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 12758452L) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12758452L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    break;
                
                case 3:
                    if (fieldId == 6907243L) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6907243L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    break;
                
                case 4:
                    if (fieldId == 2925464L) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2925464L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    break;
                
                case 6:
                    if (fieldId == 10097566L) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10097566L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // No element name is passed, so the XML element name defaults to the
                            // member name, as with the attribute on the property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                        }
                    }
                    break;
                
                case 8:
                    if (fieldId == 5572028L) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5572028L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                        }
                    }
                    if (fieldId == 52108L) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(52108L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    }
                    break;
                
                case 9:
                    if (fieldId == 15933819L) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15933819L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                        }
                    }
                    break;
                
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the four class-level attributes; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false must match the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_TransferVMDynamicContentReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(226589474L);
            }
            return null;
        }
    }
}
