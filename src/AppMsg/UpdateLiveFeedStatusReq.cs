/*
 * Describes one live-feed status change: an unsigned 64-bit feed id, an integer status and a notes
 * string, each paired with a flag its setter raises. The id-based overrides of ProcessingInfoBase
 * reach these fields by numeric id. They switch on the id's last digit, compare the full id and
 * hand unknown ids to the base class. Instances are created as list items by
 * UpdateLiveFeedListStatusReq.getElementInstance, and both classes return the same stored
 * procedure name from getClassAttribute.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number 513116121 also appears in getClassDef and getClassAttribute and must
    /// stay the same in all three.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(513116121)]
    [XmlRoot("App_UpdateLiveFeedStatusReq", Namespace="", IsNullable=false)]
    public class UpdateLiveFeedStatusReq : ProcessingInfoBase
    {
        
        private string notesField;

        /// <summary>
        /// Raised by the notes setter even when null is assigned. getFieldValue then reports null
        /// as a set value, since string fields get no substitute the way list fields do.
        /// </summary>
        private bool notesFieldSpecified;

        private ulong liveFeedIdField;

        private bool liveFeedIdFieldSpecified;

        private int statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// XmlSerializer writes notes as an attribute and omits the attribute when the value is
        /// null. The ProtoMember number 4345537 is the field id used below.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=36310179)]
        [ProtoMember(4345537)]
        public   string notes
        {
            get
            {
                return this.notesField;
            }
            set
            {
                this.notesField = value;
                this.notesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the notes setter raises this flag, and nothing here
        /// lowers it.
        /// </summary>
        public   bool isnotesSet
        {
            get
            {
                return this.notesFieldSpecified;
            }
            set
            {}
        }

        [XmlAttribute()]
        [LocaleMsg(messageId=36310177)]
        [ProtoMember(14629733)]
        public   ulong liveFeedId
        {
            get
            {
                return this.liveFeedIdField;
            }
            set
            {
                this.liveFeedIdField = value;
                // Raised on every assignment, so a feed id of 0 counts as set once written.
                this.liveFeedIdFieldSpecified = true;
            }
        }

        public   bool isliveFeedIdSet
        {
            get
            {
                return this.liveFeedIdFieldSpecified;
            }
            set
            {}
        }

        [XmlAttribute()]
        [LocaleMsg(messageId=36310178)]
        [ProtoMember(13488114)]
        public   int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Raised on every assignment, including 0, which lets callers tell an explicit
                // status of 0 from an absent one.
                this.statusFieldSpecified = true;
            }
        }

        public   bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("UpdateLiveFeedStatusReq","AppMsg",513116121);
        }

        /// <summary>
        /// Returns the value through fieldValue and whether it was set. The last digit picks the
        /// case: 14629733 gives 3, 13488114 gives 4 and 4345537 gives 7. An id such as 14629743
        /// enters case 3, fails the exact test and falls to the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId , ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if(fieldId==14629733)
                    {
                        fieldValue = this.liveFeedId;
                        return this.liveFeedIdFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId==13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId==4345537)
                    {
                        // A null notes value is returned as null, with true if null was assigned.
                        fieldValue = this.notes;
                        return this.notesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing requires the exact type. liveFeedId needs a boxed ulong, so a boxed int or long
        /// throws InvalidCastException even when it is non-negative. status needs a boxed int.
        /// notes accepts any string or null, and null still raises its flag.
        /// </summary>
        public override void setFieldValue( int fieldId , object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if(fieldId==14629733)
                    {
                        this.liveFeedId = (ulong) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId==13488114)
                    {
                        this.status = (int) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId==4345537)
                    {
                        this.notes = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No map fields exist here, so every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId , object fieldKeyContent, object fieldValueContent )
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// The class has no list fields, so this returns null for every id without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId )
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive mapping from property name to id; unmatched names defer to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch(fieldName)
            {
                case "notes":
                    return 4345537;
                case "liveFeedId":
                    return 14629733;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reports notes as wstring_ and liveFeedId as ulong_, matching the property types. The
        /// fourth argument is false for all three fields, none of which is a list.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch (fieldId%10)
            {
                case 3:
                    if(fieldId==14629733)
                    {
                        return new Fdef("liveFeedId",PrimitiveType.ulong_,14629733,false,false);
                    }
                    break;
                case 4:
                    if(fieldId==13488114)
                    {
                        return new Fdef("status",PrimitiveType.int_,13488114,false,false);
                    }
                    break;
                case 7:
                    if(fieldId==4345537)
                    {
                        return new Fdef("notes",PrimitiveType.wstring_,4345537,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the three definitions after the inherited ones, in declaration order rather than
        /// switch order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add( new Fdef("notes",PrimitiveType.wstring_,4345537,false,false));
            c.Add( new Fdef("liveFeedId",PrimitiveType.ulong_,14629733,false,false));
            c.Add( new Fdef("status",PrimitiveType.int_,13488114,false,false));
            return c;
        }

        /// <summary>
        /// Each matched id carries the same three kinds: LocaleMsg, ProtoMember and XmlAttribute.
        /// Any other kind returns null without falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ) 
        {
            switch (fieldId%10)
            {
                case 3:
                    if(fieldId==14629733)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute : 
                                return new LocaleMsgAttribute{messageId=36310177 };
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(14629733);
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId==13488114)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute : 
                                return new LocaleMsgAttribute{messageId=36310178 };
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(13488114);
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId==4345537)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute : 
                                return new LocaleMsgAttribute{messageId=36310179 };
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(4345537);
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName ) 
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(513116121);
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new XmlRootAttribute{ElementName="App_UpdateLiveFeedStatusReq",Namespace="",IsNullable=false};
                // Not declared on the class itself; only this override reports it, with the same
                // name that UpdateLiveFeedListStatusReq returns. Other kinds return null.
                case AttributeEnum.StoredProcedureAttribute : 
                    return new StoredProcedureAttribute{name="br_NTUpdateAlertLiveFeedStatus" };
                default:
                    return null;
            }
        }
    }
}
