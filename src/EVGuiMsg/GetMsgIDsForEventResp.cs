/*
 * Holds a response message with a list of strings, a list of longs and an ErrorInfo, each paired
 * with an assigned flag. It follows the same id-dispatch scheme as the request messages: a
 * last-digit switch, then an exact id comparison, then a fallback to ProcessingInfoBase. Because
 * these fields are reference types, getFieldValue returns an empty placeholder instead of null.
 * The two list fields carry a ListAttribute and are described with a true list flag in their Fdef.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization; 

namespace  EVGuiMsg {

    [System.Serializable]
    [ProtoContract]
    [ProtoClass(225598926L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMsgIDsForEventResp", Namespace = "", IsNullable = false)]
    public class GetMsgIDsForEventResp : ProcessingInfoBase
    {
        /// <summary>
        /// Starts as null until something is assigned. getFieldValue never hands this null to
        /// callers.
        /// </summary>
        private  System.Collections.Generic.List<string> formatStringsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("formatStrings",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [LocaleMsg(messageId=1996492639)]
        [ProtoMember(6139531)]
        public System.Collections.Generic.List<string> formatStrings
        {
                get
                {
                    return this.formatStringsField;
                }
                set
                {
                    this.formatStringsField = value;
                    // Assigning null still sets the flag to true. getFieldValue then reports false
                    // anyway, because it checks for null first.
                    this.formatStringsFieldSpecified = true;
                }
        }
        public bool isformatStringsSet
        {
                get
                {
                    return this.formatStringsFieldSpecified;
                }
                set
                {}
        }
        /// <remarks/>
	public  bool formatStringsFieldSpecified;

        /// <summary>
        /// List of 64-bit ids. Its Fdef pairs it with PrimitiveType.longlong_.
        /// </summary>
        private  System.Collections.Generic.List<long> messageIDsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("messageIDs",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("long")]
        [LocaleMsg(messageId=1996492638)]
        [ProtoMember(3754321)]
        public System.Collections.Generic.List<long> messageIDs
        {
                get
                {
                    return this.messageIDsField;
                }
                set
                {
                    this.messageIDsField = value;
                    // As with formatStrings, any assignment sets the flag, including null.
                    this.messageIDsFieldSpecified = true;
                }
        }
        public bool ismessageIDsSet
        {
                get
                {
                    return this.messageIDsFieldSpecified;
                }
                set
                {}
        }
        /// <remarks/>
	public  bool messageIDsFieldSpecified;

        /// <summary>
        /// Backing store for the error element. This field is described with PrimitiveType.class_
        /// rather than as a list.
        /// </summary>
        private  ErrorInfo errorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996492637)]
        [ProtoMember(12898824)]
        public ErrorInfo error
        {
                get
                {
                    return this.errorField;
                }
                set
                {
                    this.errorField = value;
                    this.errorFieldSpecified = true;
                }
        }
        public bool iserrorSet
        {
                get
                {
                    return this.errorFieldSpecified;
                }
                set
                {}
        }
        /// <remarks/>
	public  bool errorFieldSpecified;


        public override Cdef getClassDef()
        {
             return new Cdef("GetMsgIDsForEventResp", "EVGuiMsg",225598926); 
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

             // Both list ids end in 1 (6139531 % 10 = 1 and 3754321 % 10 = 1), so case 1 needs two
             // exact comparisons. 12898824 % 10 = 4 selects case 4.
             int opcode = fieldId % 10;
             switch(opcode)
             {
                case 1:
		{   if (fieldId == 6139531) 
		    { 
			// The null check comes before the flag. A null list yields a new empty list and false
			// even when the flag is true, so callers never receive null here.
			if (formatStrings == null)
			{
                            fieldValue =  new System.Collections.Generic.List<string>();
			    return false;
			}
			// Returns the live list reference, so a caller that changes it changes this message.
			fieldValue = formatStrings;
			return isformatStringsSet;
		    }
		    if (fieldId == 3754321) 
		    { 
			if (messageIDs == null)
			{
                            fieldValue =  new System.Collections.Generic.List<long>();
			    return false;
			}
			fieldValue = messageIDs;
			return ismessageIDsSet;
		    }
		    break;
		}
                case 4:
		{   if (fieldId == 12898824) 
		    { 
			if (error == null)
			{
                            // Returns a default-constructed placeholder that is not stored back
                            // into errorField. Later reads produce a different instance each time.
                            fieldValue =  new ErrorInfo();
			    return false;
			}
			fieldValue = error;
			return iserrorSet;
		    }
		    break;
		}
              }


             // did not find a match. Call the super class
             return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
             int opcode = fieldId % 10;
             switch(opcode)
             {
                case 1:
		{ 
		    if (fieldId == 6139531) 
		    { 
			// The cast accepts only a List<string> or null; any other type throws
			// InvalidCastException. A null value is stored and still sets the flag through the
			// property setter.
			formatStrings = (System.Collections.Generic.List<string>) fieldValue;
			return;
		    }
		    if (fieldId == 3754321) 
		    { 
			// Requires exactly a List<long>. For example, a List<int> fails the cast.
			messageIDs = (System.Collections.Generic.List<long>) fieldValue;
			return;
		    }
		    break;
		} 
                case 4:
		{ 
		    if (fieldId == 12898824) 
		    { 
			// A null value passes the cast and marks error as set.
			error = (ErrorInfo) fieldValue;
			return;
		    }
		    break;
		} 
              }


             // call the super class as we did not find a match
             base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared here, so the empty switch sends every call to the base
            // class.
            int opcode = fieldId % 10;
            switch (opcode)
            {
            }

            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }



        /// <summary>
        /// Returns null for every id, including the two list fields, and never consults the base
        /// class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
             int opcode = fieldId % 10;
             switch(opcode)
             {
               default: break;
              }
	    return null;
        }



        public override Object getMapKeyInstance(int fieldId)
        {
             int opcode = fieldId % 10;
             switch(opcode)
             {
               default: break;
              }
	    return null;
        }




        public override Object getMapValueInstance(int fieldId)
        {
             int opcode = fieldId % 10;
             switch(opcode)
             {
               default: break;
              }
	    return null;
        }


        /// <summary>
        /// Exact, case-sensitive lookup. The names match the property names and the first argument
        /// given to each Fdef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

	    if (fieldName == "formatStrings") { return 6139531; } 
	    if (fieldName == "messageIDs") { return 3754321; } 
	    if (fieldName == "error") { return 12898824; } 

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
             int opcode = fieldId % 10;
             switch(opcode)
             {
                case 1:
                {         if (fieldId == 6139531) 
                        { 
                            // Here the primitive type names the element type (string_) and the
                            // true flag marks the field as a list. messageIDs below uses longlong_
                            // in the same way.
                            return new Fdef("formatStrings", PrimitiveType.string_, 6139531, true, false);
                        }
                        if (fieldId == 3754321) 
                        { 
                            return new Fdef("messageIDs", PrimitiveType.longlong_, 3754321, true, false);
                        }
                        break;
                }
                case 4:
                {         if (fieldId == 12898824) 
                        { 
                            return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                        }
                        break;
                }

              }


             // did not find a match. Call the super class
             return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base class's entries, in declaration order. These Fdef values must
        /// stay identical to the ones in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
	    var retval = base.getAllFields();

	    retval.Add(new Fdef("formatStrings", PrimitiveType.string_, 6139531, true, false));
	    retval.Add(new Fdef("messageIDs", PrimitiveType.longlong_, 3754321, true, false));
	    retval.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
		return retval;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int opcode = fieldId % 10;
            switch (opcode)
            {
		    case 1:
		    {
			if (fieldId == 6139531)
			{
			    switch (attributeName) 
			    {
				// The element type name, "String" here and "long" for messageIDs, is copied from
				// the List attribute on each property.
				case AttributeEnum.ListAttribute:
				{    
				    return new ListAttribute("String");
				}
				case AttributeEnum.ProtoMember: 
				{
				return new ProtoMember(6139531); 
				}
				case AttributeEnum.XmlElementAttribute: 
				{
				return new XmlElementAttribute("formatStrings"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
			    }
			    return null;
			}
			if (fieldId == 3754321)
			{
			    switch (attributeName) 
			    {
				case AttributeEnum.ListAttribute:
				{    
				    return new ListAttribute("long");
				}
				case AttributeEnum.ProtoMember: 
				{
				return new ProtoMember(3754321); 
				}
				case AttributeEnum.XmlElementAttribute: 
				{
				return new XmlElementAttribute("messageIDs"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
			    }
			    return null;
			}
			break;
		    }
		    case 4:
		    {
			if (fieldId == 12898824)
			{
			    switch (attributeName) 
			    {
				case AttributeEnum.ProtoMember: 
				{
				return new ProtoMember(12898824); 
				}
				case AttributeEnum.XmlElementAttribute: 
				{
				// No element name is given, matching the declaration on error, so XmlSerializer
				// uses the member name. Attribute names other than the two handled here return
				// null.
				return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
			    }
			    return null;
			}
			break;
		    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Mirrors the four class-level attributes declared above. Any other attribute name returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
             switch(attributeName)
             {
                 case AttributeEnum.ProtoContract: 
                 { 
                   return new ProtoContract();
                 }
                 case AttributeEnum.ProtoClass: 
                 { 
                   return new ProtoClass(225598926);
                 }
                 case AttributeEnum.SerializableAttribute: 
                 { 
                   return new System.SerializableAttribute();
                 }
                 case AttributeEnum.XmlRootAttribute: 
                 { 
                   return new  System.Xml.Serialization.XmlRootAttribute("EVGui_GetMsgIDsForEventResp"){ Namespace="",  IsNullable=false};
                 }

              }
              return null;

        }

   }
}
