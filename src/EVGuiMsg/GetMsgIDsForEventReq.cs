/*
 * Holds a request message with three optional scalar values: an int cvLocaleId, a long eventID and
 * an int briviLorId. Each value is paired with a flag that records whether it was ever assigned.
 * Besides the attribute-driven XML and proto serialization, the class overrides a family of
 * ProcessingInfoBase accessors. Generic code can use them to read, write and describe fields by
 * numeric id or by name, without reflection. Every id-based method narrows first by fieldId % 10
 * and then compares the exact id. Any id it does not recognize goes on to the base implementation.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization; 

namespace  EVGuiMsg {

    [System.Serializable]
    [ProtoContract]
    [ProtoClass(222133984L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMsgIDsForEventReq", Namespace = "", IsNullable = false)]
    public class GetMsgIDsForEventReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for cvLocaleId. Its default 0 looks the same as an explicitly assigned 0,
        /// so only cvLocaleIdFieldSpecified can tell the two apart.
        /// </summary>
        private  int cvLocaleIdField;

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId=1996492636)]
        [ProtoMember(1586856)]
        public int cvLocaleId
        {
                get
                {
                    return this.cvLocaleIdField;
                }
                set
                {
                    this.cvLocaleIdField = value;
                    // Any assignment, including 0, marks the value as present. This flag is what
                    // getFieldValue returns, and nothing in this class clears it except a direct
                    // write to the public field.
                    this.cvLocaleIdFieldSpecified = true;
                }
        }
        /// <summary>
        /// Effectively read-only: the setter throws its value away. The flag changes only through
        /// the cvLocaleId setter or the public cvLocaleIdFieldSpecified field.
        /// </summary>
        public bool iscvLocaleIdSet
        {
                get
                {
                    return this.cvLocaleIdFieldSpecified;
                }
                set
                {}
        }
        /// <remarks/>
	public  bool cvLocaleIdFieldSpecified;

        /// <summary>
        /// Held as a 64-bit long, so setFieldValue must receive a boxed long for this field, not a
        /// boxed int.
        /// </summary>
        private  long eventIDField;

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId=1996492634)]
        [ProtoMember(16006453)]
        public long eventID
        {
                get
                {
                    return this.eventIDField;
                }
                set
                {
                    this.eventIDField = value;
                    // Setting the flag here makes getFieldValue report eventID as present, even
                    // when the assigned value is 0.
                    this.eventIDFieldSpecified = true;
                }
        }
        public bool iseventIDSet
        {
                get
                {
                    return this.eventIDFieldSpecified;
                }
                set
                {}
        }
        /// <remarks/>
	public  bool eventIDFieldSpecified;

        /// <summary>
        /// Backing store for briviLorId. It follows the same value-plus-flag pattern as
        /// cvLocaleIdField.
        /// </summary>
        private  int briviLorIdField;

        /// <remarks/>
        [XmlAttribute]
        [LocaleMsg(messageId=1996492635)]
        [ProtoMember(1107017)]
        public int briviLorId
        {
                get
                {
                    return this.briviLorIdField;
                }
                set
                {
                    this.briviLorIdField = value;
                    this.briviLorIdFieldSpecified = true;
                }
        }
        /// <summary>
        /// Like the other is...Set properties, writes to this property are discarded.
        /// </summary>
        public bool isbriviLorIdSet
        {
                get
                {
                    return this.briviLorIdFieldSpecified;
                }
                set
                {}
        }
        /// <remarks/>
	public  bool briviLorIdFieldSpecified;


        /// <summary>
        /// Builds a fresh descriptor on each call. The numeric value must stay equal to the number
        /// in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
             return new Cdef("GetMsgIDsForEventReq", "EVGuiMsg",222133984); 
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

             // A cheap pre-filter on the last decimal digit. For example, 16006453 % 10 = 3,
             // 1586856 % 10 = 6 and 1107017 % 10 = 7, so each owned field falls into its own case.
             // The exact comparison inside a case still rejects other ids that share the digit.
             int opcode = fieldId % 10;
             switch(opcode)
             {
                case 3:
		{   if (fieldId == 16006453) 
		    { 
			fieldValue = eventID;
			// Returns the assigned flag, not whether the value is nonzero. An unassigned eventID
			// yields a boxed 0L together with false.
			return iseventIDSet;
		    }
		    break;
		}
                case 6:
		{   if (fieldId == 1586856) 
		    { 
			fieldValue = cvLocaleId;
			return iscvLocaleIdSet;
		    }
		    break;
		}
                case 7:
		{   if (fieldId == 1107017) 
		    { 
			fieldValue = briviLorId;
			return isbriviLorIdSet;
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
                case 3:
		{ 
		    if (fieldId == 16006453) 
		    { 
			// The (long) cast unboxes, so fieldValue must be a boxed long. A boxed int throws
			// InvalidCastException, and null throws NullReferenceException. Writing through the
			// property also sets eventIDFieldSpecified.
			eventID = (long) fieldValue;
			return;
		    }
		    break;
		} 
                case 6:
		{ 
		    if (fieldId == 1586856) 
		    { 
			// Unboxing requires exactly a boxed int here. A boxed long or any other type throws
			// InvalidCastException.
			cvLocaleId = (int) fieldValue;
			return;
		    }
		    break;
		} 
                case 7:
		{ 
		    if (fieldId == 1107017) 
		    { 
			briviLorId = (int) fieldValue;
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
            // The switch has no cases, so every call is passed to the base class.
            int opcode = fieldId % 10;
            switch (opcode)
            {
            }

            base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        }



        /// <summary>
        /// Returns null for every id and never consults the base class.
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
        /// Uses exact, case-sensitive string comparison. The names must match those used in
        /// getFieldDef and getAllFields, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

	    if (fieldName == "cvLocaleId") { return 1586856; } 
	    if (fieldName == "eventID") { return 16006453; } 
	    if (fieldName == "briviLorId") { return 1107017; } 

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. The fourth constructor argument is
        /// false for all three scalar fields, whereas the response message passes true for its list
        /// fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
             int opcode = fieldId % 10;
             switch(opcode)
             {
                case 3:
                {         if (fieldId == 16006453) 
                        { 
                            return new Fdef("eventID", PrimitiveType.longlong_, 16006453, false, false);
                        }
                        break;
                }
                case 6:
                {         if (fieldId == 1586856) 
                        { 
                            return new Fdef("cvLocaleId", PrimitiveType.int_, 1586856, false, false);
                        }
                        break;
                }
                case 7:
                {         if (fieldId == 1107017) 
                        { 
                            return new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false);
                        }
                        break;
                }

              }


             // did not find a match. Call the super class
             return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
	    // Starts from the base class's list and appends this class's three fields after it, in the
	    // order of their declarations.
	    var retval = base.getAllFields();

	    retval.Add(new Fdef("cvLocaleId", PrimitiveType.int_, 1586856, false, false));
	    retval.Add(new Fdef("eventID", PrimitiveType.longlong_, 16006453, false, false));
	    retval.Add(new Fdef("briviLorId", PrimitiveType.int_, 1107017, false, false));
		return retval;
        }

        /// <summary>
        /// For an owned id, only ProtoMember and XmlAttributeAttribute are answered. Any other
        /// attribute name, LocaleMsg included, returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int opcode = fieldId % 10;
            switch (opcode)
            {
		    case 3:
		    {
			if (fieldId == 16006453)
			{
			    switch (attributeName) 
			    {
				case AttributeEnum.ProtoMember: 
				{
				return new ProtoMember(16006453); 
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
		    case 6:
		    {
			if (fieldId == 1586856)
			{
			    switch (attributeName) 
			    {
				case AttributeEnum.ProtoMember: 
				{
				return new ProtoMember(1586856); 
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
		    case 7:
		    {
			if (fieldId == 1107017)
			{
			    switch (attributeName) 
			    {
				case AttributeEnum.ProtoMember: 
				{
				return new ProtoMember(1107017); 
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
        /// Recreates the class-level attributes declared above. Any other attribute name returns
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
                   return new ProtoClass(222133984);
                 }
                 case AttributeEnum.SerializableAttribute: 
                 { 
                   return new System.SerializableAttribute();
                 }
                 case AttributeEnum.XmlRootAttribute: 
                 { 
                   // Must mirror the XmlRoot declaration on the class, with the same element name,
                   // empty namespace and IsNullable false.
                   return new  System.Xml.Serialization.XmlRootAttribute("EVGui_GetMsgIDsForEventReq"){ Namespace="",  IsNullable=false};
                 }

              }
              return null;

        }

   }
}
