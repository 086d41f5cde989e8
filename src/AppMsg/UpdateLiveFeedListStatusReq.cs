/*
 * Holds a batch request to change live-feed status: a list of UpdateLiveFeedStatusReq items and
 * one integer allFeedStatus, each paired with a flag its setter raises. Id-based overrides of
 * ProcessingInfoBase expose the same two fields by numeric id. They bucket the id by its last
 * digit before an exact comparison and defer ids they do not own to the base class.
 * getElementInstance supplies the empty items that fill the list. getClassAttribute also names a
 * stored procedure, the same name that UpdateLiveFeedStatusReq returns.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number 513260123 is repeated in getClassDef and getClassAttribute, so the
    /// attribute and both overrides must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(513260123)]
    [XmlRoot("App_UpdateLiveFeedListStatusReq", Namespace="", IsNullable=false)]
    public class UpdateLiveFeedListStatusReq : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<UpdateLiveFeedStatusReq> updateFeedsListField;

        /// <summary>
        /// Raised by the updateFeedsList setter, including on a null assignment, and never lowered
        /// in this class.
        /// </summary>
        private bool updateFeedsListFieldSpecified;

        private int allFeedStatusField;

        private bool allFeedStatusFieldSpecified;

        /// <summary>
        /// XmlSerializer writes each item as its own sibling updateFeedsList element with no
        /// wrapper. The ProtoMember number 15227402 is also the field id in the overrides below.
        /// </summary>
        [XmlElement("updateFeedsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.UpdateLiveFeedStatusReq")]
        [LocaleMsg(messageId=36310180)]
        [ProtoMember(15227402)]
        public   System.Collections.Generic.List<UpdateLiveFeedStatusReq> updateFeedsList
        {
            get
            {
                return this.updateFeedsListField;
            }
            set
            {
                this.updateFeedsListField = value;
                this.updateFeedsListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag changes only through updateFeedsList.
        /// </summary>
        public   bool isupdateFeedsListSet
        {
            get
            {
                return this.updateFeedsListFieldSpecified;
            }
            set
            {}
        }

        [XmlAttribute()]
        [LocaleMsg(messageId=36310181)]
        [ProtoMember(2094001)]
        public   int allFeedStatus
        {
            get
            {
                return this.allFeedStatusField;
            }
            set
            {
                this.allFeedStatusField = value;
                // Raised even when 0 is assigned, so an explicit 0 is distinguishable from a value
                // never written.
                this.allFeedStatusFieldSpecified = true;
            }
        }

        public   bool isallFeedStatusSet
        {
            get
            {
                return this.allFeedStatusFieldSpecified;
            }
            set
            {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("UpdateLiveFeedListStatusReq","AppMsg",513260123);
        }

        /// <summary>
        /// Returns the value through fieldValue and whether it was set. 2094001%10 is 1 and
        /// 15227402%10 is 2. An id like 2094011 enters case 1, fails the exact test and reaches the
        /// base class.
        /// </summary>
        public override bool getFieldValue( int fieldId , ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if(fieldId==2094001)
                    {
                        fieldValue = this.allFeedStatus;
                        return this.allFeedStatusFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId==15227402)
                    {
                        // A null list is replaced by a new empty list and reported as unset,
                        // whatever the flag says.
                        if (this.updateFeedsList == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<UpdateLiveFeedStatusReq>();
                            return false;
                        }
                       else
                        {
                            fieldValue = this.updateFeedsList;
                            return this.updateFeedsListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing needs exact types: allFeedStatus accepts only a boxed int, so a boxed long
        /// throws InvalidCastException and null throws NullReferenceException. The list accepts its
        /// own type or null.
        /// </summary>
        public override void setFieldValue( int fieldId , object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if(fieldId==2094001)
                    {
                        this.allFeedStatus = (int) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId==15227402)
                    {
                        this.updateFeedsList = (System.Collections.Generic.List<UpdateLiveFeedStatusReq>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        public override void addMapEntryInField(int fieldId , object fieldKeyContent, object fieldValueContent )
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Creates an empty UpdateLiveFeedStatusReq for each item read into updateFeedsList. Other
        /// ids return null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId )
        {
            switch (fieldId%10)
            {
                case 2:
                    if(fieldId==15227402)
                    {
                        return new UpdateLiveFeedStatusReq();
                    }
                    return null;
            }
            return null;
        }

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
        /// Case-sensitive name lookup; unknown names defer to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch(fieldName)
            {
                case "updateFeedsList":
                    return 15227402;
                case "allFeedStatus":
                    return 2094001;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef( int fieldId )
        {
            switch (fieldId%10)
            {
                case 1:
                    if(fieldId==2094001)
                    {
                        return new Fdef("allFeedStatus",PrimitiveType.int_,2094001,false,false);
                    }
                    break;
                case 2:
                    if(fieldId==15227402)
                    {
                        // The fourth argument is true only for this list field.
                        return new Fdef("updateFeedsList",PrimitiveType.class_,15227402,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two definitions after those from the base class and returns the base class's
        /// list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add( new Fdef("allFeedStatus",PrimitiveType.int_,2094001,false,false));
            c.Add( new Fdef("updateFeedsList",PrimitiveType.class_,15227402,true,false));
            return c;
        }

        /// <summary>
        /// Creates new attribute instances matching the property declarations. For a matched id, an
        /// undeclared kind returns null instead of deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ) 
        {
            switch (fieldId%10)
            {
                case 1:
                    if(fieldId==2094001)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute : 
                                return new LocaleMsgAttribute{messageId=36310181 };
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(2094001);
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId==15227402)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute : 
                                return new XmlElementAttribute("updateFeedsList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute : 
                                return new ListAttribute("AppMsg.UpdateLiveFeedStatusReq");
                            case AttributeEnum.LocaleMsgAttribute : 
                                return new LocaleMsgAttribute{messageId=36310180 };
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(15227402);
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
                    return new ProtoClass(513260123);
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new XmlRootAttribute{ElementName="App_UpdateLiveFeedListStatusReq",Namespace="",IsNullable=false};
                // This kind is not declared on the class; it exists only in this override, and its
                // name is identical to the one UpdateLiveFeedStatusReq returns. Kinds not listed
                // yield null without consulting the base class.
                case AttributeEnum.StoredProcedureAttribute : 
                    return new StoredProcedureAttribute{name="br_NTUpdateAlertLiveFeedStatus" };
                default:
                    return null;
            }
        }
    }
}
