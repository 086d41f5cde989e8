namespace AppMsg
{
	/*C#:AppMsg */
	using System;
	using XmlManagedMsg;

	// Request of the list of MAs (i.e. MainAgents) declared as Analytics MAs.
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(514420732)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetAnalyticsMAListReq", Namespace = "", IsNullable = false)]
	
	public class GetAnalyticsMAListReq : ProcessingInfoBase
	{

		/// <summary>
		/// The request carries one client; it is null until it is assigned.
		/// </summary>
		private CvEntitiesMsg.ClientEntity clientField;

		private bool clientFieldSpecified;

		public GetAnalyticsMAListReq()
		{
		}

		/// <summary>
		/// The element name is left out, so XmlSerializer uses the property name "client".
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36316937)]
		[XmlManagedMsg.ProtoMember(1242059)]
		public CvEntitiesMsg.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				// Any assignment marks the field as specified, an assignment of null included.
				this.clientFieldSpecified = true;
			}
		}

		public bool isclientSet
		{
			get
			{
				return this.clientFieldSpecified;
			}
			// The value is discarded so that the flag follows only the client setter.
			set
			{
				/*Do Nothing special*/;
			}
		}



		/*Getting class definitions */
		public override Cdef getClassDef()
		{
			 return new Cdef("GetAnalyticsMAListReq", "AppMsg", 514420732);
		}

		/*For instance when getting the value of a field */
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Matches on the last digit first, 1242059 % 10 = 9, and then on the exact id.
			switch(fieldId % 10)
			{
			case 9:
			{
				if(fieldId == 1242059)
				{
					if(this.client == null)
					{
						// An absent client gives back a new empty ClientEntity together with
						// false, so callers never receive null.
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					else
					{
						fieldValue = this.client;
						return this.clientFieldSpecified;
					}
				}
				break;
			}
			}

			return base.getFieldValue(fieldId, ref fieldValue);

		}

		/*For instance when setting a value in a field */
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 9:
			{
				if(fieldId == 1242059)
				{
					// The cast throws InvalidCastException when the object is not a ClientEntity.
					this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
					return ;
				}
				break;
			}
			}

			base.setFieldValue(fieldId, fieldValue);

		}

		/*For instance when inserting a new element in a container (list or map)*/
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return ;
		}

		/*For instance when creating a new instance of an object type included into a container (list or map)*/
		public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			// The only field is not a container, so there is never an element type to create.
			return null;
		}

		/*For instance when creating a new instance of an object type included into a container (list or map)*/
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}

		/*For instance when creating a new instance of an object type included into a container (list or map)*/
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}

		//** Map fieldName to fieldId to get its definition
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "client":
				{
					return 1242059;
				}
			}

			return base.getNameToFieldId(fieldName);

		}

		/*To have all field definitions */
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 9:
			{
				if(fieldId == 1242059)
				{
					// The first flag is false here and true on the list fields, which matches a
					// single object against a list.
					return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
				}
				break;
			}
			}

			return base.getFieldDef(fieldId);

		}

		/*For getting all FieldDef at once */
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			var result = base.getAllFields();
			result.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
			return result;
		}

		/*Get attributes associated with of a field */
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 9:
			{
				if(fieldId == 1242059)
				{
					
					switch(attributeName)
					{

					case AttributeEnum.XmlElementAttribute:
					{
						// Built without a name, in line with the declaration on the property.
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}

					case AttributeEnum.LocaleMsgAttribute:
					{
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316937 };
					}

					case AttributeEnum.ProtoMember:
					{
						return new XmlManagedMsg.ProtoMember(1242059);
					}

						default:
						{
							return null;
						}
					}
				}
				break;
			}
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		/*Get class attribute */
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}

				case AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(514420732);
				}

				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}

				case AttributeEnum.XmlRootAttribute:
				{
					// Must stay in step with the XmlRootAttribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("App_GetAnalyticsMAListReq") { Namespace = "", IsNullable = false };
				}

				default:
				{
					break;
				}
			}
			return null;
		}



	}
}
