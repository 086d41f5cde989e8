/*
 * Defines a message type that carries one optional JobOption on top of ProcessingInfoBase. It also
 * describes that field to serializers and to generic accessors that identify it by a numeric id.
 * Every id-based method first switches on fieldId % 10, then checks the exact id, and hands any
 * other id to the base class. Assigning through the options property marks the field as specified.
 * isoptionsSet and getFieldValue read that mark. The metadata methods rebuild, as new objects, the
 * same attribute values declared on the class and the property.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EvveTix {
    [Serializable()]
	[ProtoContract()]
	[ProtoClass(215556161L)]
	[XmlRoot("TMMsg_JobOptions",Namespace="",IsNullable=false)]
	public class JobOptions
		: ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing store for options; null until something is assigned.
		/// </summary>
		private JobOption optionsField;

		/// <summary>
		/// Set to true by the options setter and never cleared anywhere in this class.
		/// </summary>
		private bool optionsFieldSpecified;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]

		[LocaleMsg(messageId = 1744832401L)]
		[ProtoMember(8816286L)]
		public JobOption options
		{
			get
			{
				return optionsField;
			}
			// Even assigning null marks the field as specified.
			set {
                optionsField = value;
                optionsFieldSpecified = true;
            }
		}
		
		public bool isoptionsSet
		{
			get
			{
				return optionsFieldSpecified;
			}
			// Writes are discarded, so the flag cannot be reset through this property.
			set
			{}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id matches the one given to ProtoClass on the class and in getClassAttribute.
            Cdef cdef = new Cdef("JobOptions", "EvveTix", 215556161);
            return cdef;
        }
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 8816286 % 10 is 6, so only case 6 can hold this class's field; other ids ending in 6
            // still fall through to the base.
            switch(fieldId % 10)
            {
				case 6:
					if (fieldId == 8816286)
					{
						{
							// A null field yields a fresh empty JobOption with false, so callers
							// get a non-null object but are told it is unset.
							if (options == null)
							{
								fieldValue = new JobOption();
								return false;
							}
							else
							{
								fieldValue = options;
								// Assignment through the property always sets the flag, so a
								// non-null value normally reports true here.
								return optionsFieldSpecified;
							}
						}
					}
					else
					{ return base.getFieldValue(fieldId, ref fieldValue); }

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
				case 6:
					if (fieldId == 8816286)
                    {
                        // Going through the property sets the specified flag; a value of another
                        // type throws InvalidCastException.
                        options = (JobOption) fieldValue;
                        break;
                    }
                    else
					{
						base.setFieldValue(fieldId, fieldValue);
						break;
					}

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // This class adds no map fields, so every id goes to the base.
            switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			} // switch (fieldId)
        }
        public override Object getElementInstance (int fieldId) {
				// No field here has element instances; null is returned for every id without
				// consulting the base.
				switch (fieldId % 10)
				{
					default:
						break;
				} // switch (fieldId)
				return null;
		}
        public override Object getMapKeyInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
				default:
				{ break; }
			} // switch (fieldId)
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
				default:
				{ break; }
			} // switch (fieldId)
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive; unknown names go to the base.
			switch(fieldName)
			{
				case "options":
					return 8816286; // id = 215556161 fieldType = 6

				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 6:
					if (fieldId == 8816286L)
						return new Fdef("options", PrimitiveType.class_, 8816286u, false, false);
					else
						{ return base.getFieldDef(fieldId); }

				default:
					return base.getFieldDef(fieldId);
			}
		}


		public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, then options is appended.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("options", PrimitiveType.class_, 8816286u, false, false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId %10)
            {
				case 6:
					if (fieldId == 8816286L)
					{
						// Attribute kinds not declared on the property return null rather than
						// deferring to the base.
						switch(attributeName)
						{
        					case AttributeEnum.XmlElementAttribute:
        					{
        						return new System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
        					}

							case AttributeEnum.LocaleMsgAttribute:
							{
								return new LocaleMsgAttribute() {messageId = 1744832401L};
							}
							case AttributeEnum.ProtoMember:
							{
								return	new ProtoMember(8816286L);
							}
							default:
								return null;
						}
                    }
                    else
						{ return base.getFieldAttribute(fieldId, attributeName); }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
		}
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
			// Only the four attributes declared on the class are rebuilt; any other kind yields
			// null.
			switch(attributeName)
			{
        		case AttributeEnum.XmlRootAttribute:
                {
                    return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_JobOptions") {Namespace="", IsNullable = false};
                }
				case AttributeEnum.SerializableAttribute:
				{
                    return new global::System.SerializableAttribute();

				}
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return	new ProtoClass(215556161L);
				}
				default:
				{ break; }
			} // switch (attributeName)
			return null;

		}
	}
	
}
