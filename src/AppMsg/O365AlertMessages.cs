/*
 * Wraps an optional list of O365Alert items under the single field id 7668044 (last digit 4).
 * Generic code can build the list one item at a time: getElementInstance supplies a new O365Alert
 * for that id, and setFieldValue or the property stores the whole list. The List attribute
 * returned by getFieldAttribute names the same item type. Every other id is resolved by
 * ProcessingInfoBase, or gets null in the instance factories.
 */
using System;
/* This code was auto generated */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace AppMsg
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(505733125)]
    [System.Xml.Serialization.XmlRootAttribute("App_O365AlertMessages", Namespace = "", IsNullable = false)]
    public  class O365AlertMessages : ProcessingInfoBase
    {
        /// <summary>
        /// The getter hands out this same list instance, so items added to it do not touch
        /// messagesFieldSpecified; only assigning the property raises the flag.
        /// </summary>
        private List<O365Alert> messagesField;

        private bool messagesFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("messages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.O365Alert")]
        [XmlManagedMsg.ProtoMember(7668044)]
        public List<O365Alert> messages
        {
            get
            {
                return this.messagesField;
            }
            set
            {
                this.messagesField = value;
                this.messagesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismessagesSet
        {
            get
            {
                return this.messagesFieldSpecified;
            }

            set
            { }
        }

       
	   ///  Dynamic Methods  ///
	   /// <remarks/>
        public override Cdef getClassDef()
        {
            // 505733125 must stay equal to the ProtoClass id in the attribute and in
            // getClassAttribute.
            return new Cdef("O365AlertMessages",   "AppMsg", 505733125);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // The single id 7668044 ends in 4, so bucket 4 is the only one handled here.
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId)
                {
                    case 7668044:
                        // messages
                        if( messages == null)
                        {
                    	    // The new empty list is handed out but not stored, so adding to it
                    	    // leaves messages null and the field unset, and false is returned.
                    	    fieldValue = new  List<O365Alert>(); 
                            return false; 
                        }
                        else
                        {
                            fieldValue = messages;
                            // Only the setter writes messagesField, so a non-null list here always
                            // comes with a true flag.
                            return messagesFieldSpecified;
                        }
                }
                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId)
                {
                    // Anything that is not a List<O365Alert>, such as a list of another item type,
                    // fails the cast with InvalidCastException; null is accepted and marks
                    // messages as set.
                    case 7668044:
                        // messages
                        messages = (List<O365Alert>)fieldValue; 
                        return;
                }
                break;
        }

        base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks/>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
         switch (fieldId % 10)
        {
           
        }

        // No map fields exist, so every id goes to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <remarks/>
        public override Object getElementInstance(int fieldId)
        {
           switch (fieldId % 10)
        {
           case 4:
                switch (fieldId)
                {
                    // The new O365Alert is the item type named in the List attribute; keep the two
                    // in step if the item type changes.
                    case 7668044:
                        // messages
                        return new O365Alert();
                }
                break;
        }

        // Ids other than 7668044 get null, and the base class is not asked.
        return null;
        }


        /// <remarks/>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            // Every id gets null, without a call to the base class.
            return null;
        }

        /// <remarks/>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            // Every id gets null here as well.
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
       switch (fieldName)
        {
            case "messages":
                return 7668044;
        }

       // Case-sensitive; other names go to the base class.
       return base.getNameToFieldId(fieldName);
        }

        /// <remarks/>
        public override Fdef getFieldDef(int fieldId)
        {
         switch (fieldId % 10)
        {
            case 4:
                switch (fieldId)
                {
                    // messages is the only field in these messages whose fourth Fdef argument is
                    // true, and it is the only list-typed field.
                    case 7668044:
                        // messages
                        return new Fdef("messages", PrimitiveType.class_, 7668044, true, false);
                }
                break;
        }

        return base.getFieldDef(fieldId);
        }

        /// <remarks/>
        public override List<Fdef> getAllFields()
        {
            // The base class's fields come first and messages is appended last.
            List<Fdef> lFields = base.getAllFields();

			
				lFields.Add(new Fdef("messages", PrimitiveType.class_, 7668044, true, false));
			
            return lFields;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
       switch (fieldId % 10)
        {
            case 4:
                switch (fieldId)
                {
                    case 7668044:
                        // messages
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                // The item type is given as a namespace-qualified name, the same
                                // text as in the List attribute on the property.
                                return new  ListAttribute("AppMsg.O365Alert");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7668044);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("messages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Attribute kinds not declared on messages return null rather than going
                        // to the base class.
                        return null;
                }
                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
               case AttributeEnum.ProtoClass:
                    return new ProtoClass(505733125);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_O365AlertMessages") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds not declared on the class return null.
            return null;
        }
    }
}
