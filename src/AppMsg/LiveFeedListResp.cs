/*
 * Carries a live-feed alert list response: two integer counts and a list of AlertLiveFeed items.
 * Each value sits in a private field paired with a flag that its setter raises. Besides the
 * attribute-driven XML and protobuf mappings, the class answers the same data by numeric field id
 * through overrides of ProcessingInfoBase. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket the id by its last
 * decimal digit, then compare the full id, and pass any id they do not own to the base class.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number 516559992 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are repeated in getClassAttribute. Changing an attribute here without the
    /// matching override leaves the declared and id-based views of the class disagreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(516559992)]
    [XmlRoot("App_LiveFeedListResp", Namespace="", IsNullable=false)]
    public class LiveFeedListResp : ProcessingInfoBase
    {
        
        private int totalNoOfAlertsField;

        /// <summary>
        /// Raised by the totalNoOfAlerts setter and never lowered in this class. getFieldValue
        /// returns it so callers can tell an assigned 0 from a value that was never written.
        /// </summary>
        private bool totalNoOfAlertsFieldSpecified;

        private int numberOfNewAlertField;

        private bool numberOfNewAlertFieldSpecified;

        private System.Collections.Generic.List<AlertLiveFeed> feedsListField;

        private bool feedsListFieldSpecified;

        /// <summary>
        /// The ProtoMember number 1192595 doubles as the field id in the id-based overrides below,
        /// so a change here must be repeated in each of them.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId=36312343)]
        [ProtoMember(1192595)]
        public   int totalNoOfAlerts
        {
            get
            {
                return this.totalNoOfAlertsField;
            }
            set
            {
                this.totalNoOfAlertsField = value;
                // Raised on every assignment, including 0, so the flag records that a value was
                // written, not that it differs from the default.
                this.totalNoOfAlertsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can only be raised through totalNoOfAlerts
        /// and cannot be reset through this property.
        /// </summary>
        public   bool istotalNoOfAlertsSet
        {
            get
            {
                return this.totalNoOfAlertsFieldSpecified;
            }
            set
            {}
        }

        [XmlAttribute()]
        [LocaleMsg(messageId=36310175)]
        [ProtoMember(11570876)]
        public   int numberOfNewAlert
        {
            get
            {
                return this.numberOfNewAlertField;
            }
            set
            {
                this.numberOfNewAlertField = value;
                this.numberOfNewAlertFieldSpecified = true;
            }
        }

        public   bool isnumberOfNewAlertSet
        {
            get
            {
                return this.numberOfNewAlertFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each AlertLiveFeed as its own sibling
        /// feedsList element, with no wrapping element around the collection.
        /// </summary>
        [XmlElement("feedsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.AlertLiveFeed")]
        [LocaleMsg(messageId=36310176)]
        [ProtoMember(893139)]
        public   System.Collections.Generic.List<AlertLiveFeed> feedsList
        {
            get
            {
                return this.feedsListField;
            }
            set
            {
                this.feedsListField = value;
                this.feedsListFieldSpecified = true;
            }
        }

        public   bool isfeedsListSet
        {
            get
            {
                return this.feedsListFieldSpecified;
            }
            set
            {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("LiveFeedListResp","AppMsg",516559992);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns whether it was set. The switch on
        /// fieldId%10 narrows the search before the exact comparison: 1192595 gives 5, 11570876
        /// gives 6 and 893139 gives 9. An id such as 1192585 also lands in case 5, fails the
        /// equality test, breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId , ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    if(fieldId==1192595)
                    {
                        fieldValue = this.totalNoOfAlerts;
                        return this.totalNoOfAlertsFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId==11570876)
                    {
                        fieldValue = this.numberOfNewAlert;
                        return this.numberOfNewAlertFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId==893139)
                    {
                        // A null list yields a fresh empty list and false, so callers get a
                        // non-null list here. This holds even when the flag was raised by
                        // assigning null, because the null test comes before the flag is read.
                        if (this.feedsList == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<AlertLiveFeed>();
                            return false;
                        }
                       else
                        {
                            fieldValue = this.feedsList;
                            return this.feedsListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes fieldValue to the exact property type. The counts need a boxed int: a boxed long
        /// throws InvalidCastException and null throws NullReferenceException. feedsList takes a
        /// List&lt;AlertLiveFeed&gt; or null. Writing through the properties raises the matching
        /// flags.
        /// </summary>
        public override void setFieldValue( int fieldId , object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    if(fieldId==1192595)
                    {
                        this.totalNoOfAlerts = (int) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId==11570876)
                    {
                        this.numberOfNewAlert = (int) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId==893139)
                    {
                        this.feedsList = (System.Collections.Generic.List<AlertLiveFeed>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// The switch has no cases because this class has no map fields, so every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId , object fieldKeyContent, object fieldValueContent )
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty AlertLiveFeed to be filled and added to feedsList.
        /// </summary>
        public override object getElementInstance(int fieldId )
        {
            switch (fieldId%10)
            {
                case 9:
                    if(fieldId==893139)
                    {
                        return new AlertLiveFeed();
                    }
                    // Any other id ending in 9 returns null here without asking the base class, as
                    // does every id outside case 9.
                    return null;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id without
        /// consulting the base class.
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
        /// Maps a property name to its field id. The string switch is case-sensitive, and unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch(fieldName)
            {
                case "totalNoOfAlerts":
                    return 1192595;
                case "numberOfNewAlert":
                    return 11570876;
                case "feedsList":
                    return 893139;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef with the same last-digit dispatch as getFieldValue, giving the name,
        /// primitive type and id.
        /// </summary>
        public override Fdef getFieldDef( int fieldId )
        {
            switch (fieldId%10)
            {
                case 5:
                    if(fieldId==1192595)
                    {
                        return new Fdef("totalNoOfAlerts",PrimitiveType.int_,1192595,false,false);
                    }
                    break;
                case 6:
                    if(fieldId==11570876)
                    {
                        return new Fdef("numberOfNewAlert",PrimitiveType.int_,11570876,false,false);
                    }
                    break;
                case 9:
                    if(fieldId==893139)
                    {
                        // The fourth argument is true only for this list field and false for both
                        // integer fields.
                        return new Fdef("feedsList",PrimitiveType.class_,893139,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's three definitions after the
        /// inherited ones, returning that same list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add( new Fdef("totalNoOfAlerts",PrimitiveType.int_,1192595,false,false));
            c.Add( new Fdef("numberOfNewAlert",PrimitiveType.int_,11570876,false,false));
            c.Add( new Fdef("feedsList",PrimitiveType.class_,893139,true,false));
            return c;
        }

        /// <summary>
        /// Rebuilds the requested kind of attribute as declared on the property, creating a new
        /// instance on each call. Once the id matches, a kind the property does not carry returns
        /// null rather than falling through; only unmatched ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ) 
        {
            switch (fieldId%10)
            {
                case 5:
                    if(fieldId==1192595)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute : 
                                return new LocaleMsgAttribute{messageId=36312343 };
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(1192595);
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId==11570876)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute : 
                                return new LocaleMsgAttribute{messageId=36310175 };
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(11570876);
                            case AttributeEnum.XmlAttributeAttribute : 
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId==893139)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute : 
                                return new XmlElementAttribute("feedsList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute : 
                                return new ListAttribute("AppMsg.AlertLiveFeed");
                            case AttributeEnum.LocaleMsgAttribute : 
                                return new LocaleMsgAttribute{messageId=36310176 };
                            case AttributeEnum.ProtoMember : 
                                return new ProtoMember(893139);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Rebuilds the requested class-level attribute from the class declarations. Any other kind
        /// returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName ) 
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(516559992);
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new XmlRootAttribute{ElementName="App_LiveFeedListResp",Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
