/*
 * Holds a list of SIMApplicationInstance items, serialized as the element "instanceList" and
 * marked for display as a table. It tracks whether the list was ever assigned. Like the other
 * ProcessingInfoBase models, it resolves names to numeric ids and answers get, set, definition and
 * attribute queries by id, passing unknown ids to the base class. Unlike the scalar models,
 * getElementInstance returns a blank SIMApplicationInstance for the list field, so generic code
 * can obtain new items of the right type for this list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace FenraRix
{
  /// <summary>
  /// List of SIM application instances.
  /// </summary>
  [Serializable]
  [ProtoContract()]
  [ProtoClass( 139665443L ) ]
  [ XmlRoot( "NorviRo_ApplicationInstanceList" , Namespace = "", IsNullable = false )]
  public  class ApplicationInstanceList  :   ProcessingInfoBase
  {
    [ UI( compType = ComponentType.TABLE)]
    [ System.Xml.Serialization.XmlElement( "instanceList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    [ List( "FenraRix.SIMApplicationInstance")]
    [ LocaleMsg( messageId=1828716637L)]
    [ProtoMember( 288467L ) ]
    public System.Collections.Generic.List< SIMApplicationInstance > instanceList
    {
      get
      {
        return instanceListField;
      }
      set
      {
        instanceListField = value;
        // The flag is raised by any assignment, whether null, empty or filled.
        instanceListFieldSpecified = true;
      }  
    }
    
	private bool instanceListFieldSpecified;

	private System.Collections.Generic.List< SIMApplicationInstance > instanceListField;

    
    public bool isinstanceListSet
    {
	  // Writes are discarded, so only the instanceList setter can raise the flag.
	  set
      {
      }
      get
      {
        return instanceListFieldSpecified;
      }
    }
    

		public

				override

						Cdef getClassDef()
		{
			return new Cdef("ApplicationInstanceList", "FenraRix", 139665443);
		}
		public

				override

						bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 288467 % 10 = 7, so only case 7 can match. An id such as 17 also lands in case 7,
			// fails the compare, breaks out and reaches the base call below.
			switch (fieldId % 10)
			{
				case (7):
					{
						if (fieldId == 288467)
						{
							// A null list is reported as a new empty list with false, so the
							// caller can iterate without a null check. That empty list is not
							// stored on the object.
							if (this.instanceList == null)
							{
								fieldValue = new System.Collections.Generic.List<SIMApplicationInstance>();
								return false;
							}
							else
							{
								fieldValue = instanceList;
								return instanceListFieldSpecified;
							}
						}
						break;
					}
				default:
					{
						return base.getFieldValue(fieldId, ref fieldValue);
					}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public

				override

						void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case (7):
					{
						if (fieldId == 288467)
						{
							// The cast requires a List<SIMApplicationInstance>, and any other type
							// throws InvalidCastException. The list reference itself is stored, so
							// later changes made through the caller's reference are visible here.
							instanceList = (System.Collections.Generic.List<SIMApplicationInstance>)fieldValue;
							return;
						}
						break;
					}
			}
			// Reached for every id not handled above, including ids ending in 7 other than 288467.
			base.setFieldValue(fieldId, fieldValue);
		}











		public

				override
						void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					{
						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
						break;
					}
			}
		}
		public

				override

						object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case (7):
					{
						// Each call returns a new empty SIMApplicationInstance for the list field.
						// Any other id gets null without asking the base class.
						if (fieldId == 288467)
						{
							return new SIMApplicationInstance();
						}
						break;
					}
				default:
					{
						return null;
					}
			}
			return null;
		}
		public

				override

						object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					{
						return null;
					}
			}
			return null;
		}
		public

				override

						object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					{
						return null;
					}
			}
			return null;
		}
		public

				override
						int getNameToFieldId(string fieldName)
		{
			return fieldName switch
			{
				"instanceList" => 288467,
				_ => base.getNameToFieldId(fieldName),
			};
		}
		public

				override

						Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case (7):
					{
						if (fieldId == 288467)
						{
							// The fourth argument is true here. The string and UserPassword fields
							// in the other classes pass false, and this is the only List-typed
							// field among them.
							return new Fdef("instanceList", PrimitiveType.class_, 288467, true, false);
						}
						break;
					}
				default:
					{
						return base.getFieldDef(fieldId);
					}
			}
			return base.getFieldDef(fieldId);
		}
		public

				override

						List<Fdef> getAllFields()
		{
			List<Fdef> l = base.getAllFields();
			// The entry is appended after the base fields and must match what getFieldDef returns
			// for 288467, since both describe the same field.
			l.Add(new Fdef("instanceList", PrimitiveType.class_, 288467, true, false));
			return l;
		}
		public

				override

						Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case (7):
					{
						if (fieldId == 288467)
						{
							// The ListAttribute names the element type by its full type name,
							// matching the List attribute on the property. New objects are built
							// on every call.
							switch (attributeName)
							{
								case (AttributeEnum.UIAttribute):
									{
										return new UIAttribute() { compType = ComponentType.TABLE };
									}
								case (AttributeEnum.XmlElementAttribute):
									{
										return new System.Xml.Serialization.XmlElementAttribute("instanceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
								case (AttributeEnum.ListAttribute):
									{
										return new ListAttribute("FenraRix.SIMApplicationInstance") { };
									}
								case (AttributeEnum.LocaleMsgAttribute):
									{
										return new LocaleMsgAttribute() { messageId = 1828716637 };
									}
								case (AttributeEnum.ProtoMember):
									{
										return new ProtoMember(288467) { };
									}
								default:
									{
										return null;
									}
							}
						}
						break;
					}
				default:
					{
						return base.getFieldAttribute(fieldId, attributeName);
					}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public

				override

						Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the attributes declared on the class. Other kinds return null.
			switch (attributeName)
			{
				case (AttributeEnum.ProtoContract):
					{
						return new ProtoContract() { };
					}
				case (AttributeEnum.ProtoClass):
					{
						return new ProtoClass(139665443L) { };
					}
				case (AttributeEnum.SerializableAttribute):
					{
						return new System.SerializableAttribute() { };
					}
				case (AttributeEnum.XmlRootAttribute):
					{
						return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ApplicationInstanceList") { Namespace = "", IsNullable = false };
					}
				default:
					{
						return null;
					}
			}
			return null;
	    }
        
		/// <summary>
		/// instanceList starts null, so getFieldValue reports an empty list and false until the
		/// setter runs.
		/// </summary>
		public ApplicationInstanceList()
		{
		}
	}
}
