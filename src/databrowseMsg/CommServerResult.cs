/*
 * Defines a serializable message whose only own field is a MailboxInfo, written as an unqualified
 * XML element and as proto member 9365378, on top of what ProcessingInfoBase carries. The
 * mailboxInfo setter raises a specified flag that ismailboxInfoSet and getFieldValue report. The
 * overrides form the same id-keyed reflection layer as AggregateResult: getNameToFieldId turns
 * "mailboxInfo" into its id, getFieldValue and setFieldValue go through the property, and
 * getFieldDef and getFieldAttribute describe it. Every other id goes to the base class.
 */
#pragma warning disable 1591
namespace databrowseMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1688943244)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_CommServerResult", Namespace="", IsNullable=false)]
    public class CommServerResult : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the nested mailbox object; it can be null while its flag is true, because the
        /// setter marks it specified for any value.
        /// </summary>
        private MailboxInfo mailboxInfoField;
        private bool mailboxInfoFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9365378)]
        [LocaleMsg(messageId = 36569690)]
        public MailboxInfo mailboxInfo
        {
            get
            {
                return this.mailboxInfoField;
            }
            set
            {
                this.mailboxInfoField = value;
                // A null assignment still sets the flag to true.
                this.mailboxInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismailboxInfoSet
        {
            get { return this.mailboxInfoFieldSpecified; }
            // Assignments are discarded; only the mailboxInfo setter raises the flag, and nothing
            // clears it.
            set { /* no-op */;}
        }

        /// <remarks/>
        public override Cdef getClassDef()
        {
            // The id must stay equal to the ProtoClass attribute and to getClassAttribute.
            return  new Cdef("CommServerResult", "databrowseMsg", 1688943244);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9365378 % 10 is 8, so only case 8 can match this field; other ids break out to the
            // base call.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 9365378)
                    {
                        // A null mailbox yields a fresh empty MailboxInfo and false, so callers
                        // never receive null, and a null set through the setter still reads as
                        // unset.
                        if (this.mailboxInfo == null) 
                        {
                            fieldValue = new MailboxInfo();
                            return  false;
                        }
                        fieldValue = (object)this.mailboxInfo;
                        return mailboxInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
          }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 9365378)
                    {
                        // The reference cast accepts null or any MailboxInfo; a value of another
                        // type throws InvalidCastException.
                        this.mailboxInfo = (MailboxInfo)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
             // No field here is a map, so every id goes to the base class.
             switch (fieldId % 10)
             {
                 default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
             }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without consulting the base, since mailboxInfo is a single
            // object rather than a collection.
            switch (fieldId % 10)
            {
                 default:
                    break;
            }
            return null;
	    }

        /// <remarks/>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                 default:
                    break;
            }
            return null;
	    }

        /// <remarks/>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                 default:
                    break;
            }
            return null;
	    }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mailboxInfo": return 9365378;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <remarks/>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 9365378)
                    {
                        // class_ marks the field as a nested message rather than a primitive.
                        return new Fdef("mailboxInfo", PrimitiveType.class_, 9365378, false /*isVector*/, false /*isSet*/);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <remarks/>
        public override List<Fdef> getAllFields()
        {
            // Appends the one field after the inherited ones.
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("mailboxInfo", PrimitiveType.class_, 9365378, false /*isVector*/, false /*isSet*/));
            return fieldDefs;
        }

        /// <remarks/>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 9365378)
                    {
                        // Only the three attribute kinds on the property are answered; any other
                        // kind gives null without asking the base.
                        switch (attributeName)
                        { 
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute(){ messageId = 36569690 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(9365378);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute(){  Form = XmlSchemaForm.Unqualified  };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks/>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            // Unlisted kinds give null without consulting the base; the ProtoClass id matches
            // getClassDef.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1688943244);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_CommServerResult") {Namespace = "", IsNullable =  false};
               default:
                    break;
            }
            return null;
        }
        
        
    }
}
#pragma warning restore 1591
