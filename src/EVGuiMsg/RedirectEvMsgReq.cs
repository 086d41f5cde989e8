/*
 * Holds a request message with a single optional long, messageID, paired with a flag that records
 * whether it was assigned. It uses the same id-dispatch scheme as the other messages in EVGuiMsg:
 * fieldId % 10 selects a case, an exact comparison confirms the id, and unknown ids or names go to
 * ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization; 

namespace  EVGuiMsg {

    [System.Serializable]
    [ProtoContract]
    [ProtoClass(220451210L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RedirectEvMsgReq", Namespace = "", IsNullable = false)]
    public class RedirectEvMsgReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for messageID. It is 0 until assigned, and only messageIDFieldSpecified
        /// distinguishes 0 from "not set".
        /// </summary>
        private  long messageIDField;

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId=1996492633)]
        [ProtoMember(2827106)]
        public long messageID
        {
                get
                {
                    return this.messageIDField;
                }
                set
                {
                    this.messageIDField = value;
                    // Any assignment, including 0, marks the field as present for getFieldValue.
                    this.messageIDFieldSpecified = true;
                }
        }
        /// <summary>
        /// The setter discards its value. The flag changes only through the messageID setter or the
        /// public field.
        /// </summary>
        public bool ismessageIDSet
        {
                get
                {
                    return this.messageIDFieldSpecified;
                }
                set
                {}
        }
        /// <remarks/>
	public  bool messageIDFieldSpecified;


        public override Cdef getClassDef()
        {
             return new Cdef("RedirectEvMsgReq", "EVGuiMsg",220451210); 
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

             // 2827106 % 10 = 6, so case 6 is the only branch. An exact match there is still
             // required before the field is claimed.
             int opcode = fieldId % 10;
             switch(opcode)
             {
                case 6:
		{   if (fieldId == 2827106) 
		    { 
			fieldValue = messageID;
			// Returns a boxed long together with the assigned flag. An unassigned field gives 0L
			// and false.
			return ismessageIDSet;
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
                case 6:
		{ 
		    if (fieldId == 2827106) 
		    { 
			// Unboxing needs exactly a boxed long: a boxed int throws InvalidCastException, and
			// null throws NullReferenceException.
			messageID = (long) fieldValue;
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
            // There are no map fields, so the empty switch always falls through to the base class.
            int opcode = fieldId % 10;
            switch (opcode)
            {
            }

            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }



        /// <summary>
        /// Returns null for every id without consulting the base class.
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
        /// Exact, case-sensitive match on the property name; anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

	    if (fieldName == "messageID") { return 2827106; } 

            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
             int opcode = fieldId % 10;
             switch(opcode)
             {
                case 6:
                {         if (fieldId == 2827106) 
                        { 
                            // Scalar 64-bit field, so both flags are false. This must match the
                            // entry added in getAllFields.
                            return new Fdef("messageID", PrimitiveType.longlong_, 2827106, false, false);
                        }
                        break;
                }

              }


             // did not find a match. Call the super class
             return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
	    // Appends this class's single field after whatever the base class returns.
	    var retval = base.getAllFields();

	    retval.Add(new Fdef("messageID", PrimitiveType.longlong_, 2827106, false, false));
		return retval;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int opcode = fieldId % 10;
            switch (opcode)
            {
		    case 6:
		    {
			// Only ProtoMember and XmlAttributeAttribute are answered for messageID. Other
			// attribute names, LocaleMsg included, return null.
			if (fieldId == 2827106)
			{
			    switch (attributeName) 
			    {
				case AttributeEnum.ProtoMember: 
				{
				return new ProtoMember(2827106); 
				}
				case AttributeEnum.XmlAttributeAttribute: 
				{
				return new XmlAttributeAttribute();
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
        /// Recreates the class-level attributes. The ProtoClass number must equal the one passed to
        /// Cdef in getClassDef.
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
                   return new ProtoClass(220451210);
                 }
                 case AttributeEnum.SerializableAttribute: 
                 { 
                   return new System.SerializableAttribute();
                 }
                 case AttributeEnum.XmlRootAttribute: 
                 { 
                   return new  System.Xml.Serialization.XmlRootAttribute("EVGui_RedirectEvMsgReq"){ Namespace="",  IsNullable=false};
                 }

              }
              return null;

        }

   }
}
