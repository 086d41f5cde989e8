/*
 * Describes a request message with two optional unsigned XML attributes, clientId and briviLorId,
 * and exposes them to a generic field-access layer by numeric field id. Each property setter
 * stores the value and raises that field's Specified flag. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first bucket an id by its last decimal digit, then match the
 * exact id, and pass any id they do not match to ProcessingInfoBase. getNameToFieldId maps a field
 * name to the same ids, so a caller can go from name to id to value or metadata. None of the
 * overrides here handles list or map content for its own fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;



namespace EVGuiMsg
{
	[SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(218105871)]
	[XmlRootAttribute("EVGui_GetDesktopGuiPropertiesReq", Namespace="", IsNullable=false)]
	public partial class GetDesktopGuiPropertiesReq : ProcessingInfoBase  
	{
		
		/// <summary>
		/// Holds 0 until assigned; whether a value was ever assigned is tracked separately by
		/// clientIdFieldSpecified.
		/// </summary>
		private uint clientIdField;

        /// <summary>
        /// Public, so any code can also reset it to false. getFieldValue returns it as the presence
        /// result for clientId.
        /// </summary>
        public bool clientIdFieldSpecified = false;

		private uint briviLorIdField;

        public bool briviLorIdFieldSpecified = false;

		[LocaleMsg(messageId=(uint)1996490690)]
        [ProtoMember(2438726)]
        [XmlAttributeAttribute()]
        public uint clientId
        {
			get
            {
				return this.clientIdField;
			}
			set
            {
				this.clientIdField = value;
				// Any assignment marks the field present, including 0. Nothing in this class
				// clears the flag again.
				this.clientIdFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// Read-only in effect, because the empty setter discards every write.
        /// </summary>
        public bool isclientIdSet
        {
			get
            {
				return this.clientIdFieldSpecified;
			}
			set { }
		}
		
		[LocaleMsg(messageId=(uint)1996490689)]
        [ProtoMember(1107017)]
        [XmlAttributeAttribute()]
        public uint briviLorId
        {
			get
            {
				return this.briviLorIdField;
			}
			set
            {
				this.briviLorIdField = value;
				// Same rule as clientId: assigning 0 still counts as set.
				this.briviLorIdFieldSpecified = true;
			}
		}
		
        public bool isbriviLorIdSet
        {
			get
            {
				return this.briviLorIdFieldSpecified;
			}
			set { }
		}

        /// <summary>
        /// Creates a new descriptor on each call, with the same class id as the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef component_classdef = new Cdef("GetDesktopGuiPropertiesReq", "EVGuiMsg", 218105871);

            return component_classdef;
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether it was explicitly set. For
        /// example, id 2438726 gives 2438726 % 10 = 6, so it enters case 6, matches exactly, and
        /// yields clientId with clientIdFieldSpecified. An id with a matching last digit but a
        /// different exact value, or any other digit, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last-digit switch is only a first split; the inner switch still has to match the
            // whole id.
            switch (fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1107017:
                            fieldValue = briviLorId;
                            return briviLorIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// For these two ids, fieldValue must be a boxed uint. The unboxing cast throws for any
        /// other type, including a boxed int. Assigning through the property also raises the
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            clientId = (uint)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1107017:
                            briviLorId = (uint)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids this class does not own go to the base, which handles the inherited
            // ProcessingInfoBase fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // The switch has no cases, so every call is handled by the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Has no cases, and returns null for every id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, because a C# string switch compares ordinally.
        /// Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "clientId":
                    return 2438726;
                case "briviLorId":
                    return 1107017;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call. Its name, type and id must stay in step with
        /// getAllFields, getNameToFieldId and the ProtoMember values when a field is added or
        /// renumbered.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.uint_, 2438726, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1107017:
                            return new Fdef("briviLorId", PrimitiveType.uint_, 1107017, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base fields come first, then clientId and briviLorId in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = base.getAllFields();
                    
            flds.Add(new Fdef("clientId", PrimitiveType.uint_, 2438726, false, false));
            flds.Add(new Fdef("briviLorId", PrimitiveType.uint_, 1107017, false, false));

            return flds;
        }

        /// <summary>
        /// For a known field, returns only the attribute kinds that field is declared with, and
        /// null for any other kind without asking the base. Ids this class does not own are
        /// delegated.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2438726);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute() ;
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1107017:
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1107017);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute() ;
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on request. Any other attribute kind yields
        /// null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218105871);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, namespace and nullability as the XmlRoot attribute
                    // on the class.
                    return new XmlRootAttribute("EVGui_GetDesktopGuiPropertiesReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
