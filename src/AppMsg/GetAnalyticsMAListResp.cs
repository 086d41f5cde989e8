namespace AppMsg
{
	/*C#:AppMsg */
	using System;
	using XmlManagedMsg;

	// Response with the list of Analytics MAs (i.e. MainAgent) Clients.
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(512004146)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetAnalyticsMAListResp", Namespace = "", IsNullable = false)]
	
	public class GetAnalyticsMAListResp : ProcessingInfoBase
	{

		/// <summary>
		/// Holds the client list, which remains null until it is assigned.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> analyticsMaField;

		private bool analyticsMaFieldSpecified;

		/// <summary>
		/// The element name is also the lookup name that getNameToFieldId uses.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("analyticsMa", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
		[XmlManagedMsg.LocaleMsg(messageId = 36316938)]
		[XmlManagedMsg.ProtoMember(14539706)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> analyticsMa
		{
			get
			{
				return this.analyticsMaField;
			}
			set
			{
				this.analyticsMaField = value;
				// An empty list or null still counts as set through the property, but
				// getFieldValue returns false for null.
				this.analyticsMaFieldSpecified = true;
			}
		}

		public bool isanalyticsMaSet
		{
			get
			{
				return this.analyticsMaFieldSpecified;
			}
			// Changes to the flag come only from the setter of analyticsMa.
			set
			{
				/*Do Nothing special*/;
			}
		}



		/*Getting class definitions */
		public override Cdef getClassDef()
		{
			 return new Cdef("GetAnalyticsMAListResp", "AppMsg", 512004146);
		}

		/*For instance when getting the value of a field */
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 14539706 % 10 = 6 selects the case, and the exact comparison after it sends other
			// ids ending in 6 to the base class.
			switch(fieldId % 10)
			{
			case 6:
			{
				if(fieldId == 14539706)
				{
					if(this.analyticsMa == null)
					{
						// A null list returns a new empty list and false, so callers never see
						// null.
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
						return false;
					}
					else
					{
						fieldValue = this.analyticsMa;
						return this.analyticsMaFieldSpecified;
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
			case 6:
			{
				if(fieldId == 14539706)
				{
					// A non-list value throws InvalidCastException.
					this.analyticsMa = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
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

			// There are no map fields in this class, so the base class handles every map entry.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return ;
		}

		/*For instance when creating a new instance of an object type included into a container (list or map)*/
		public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 6:
			{
				if(fieldId == 14539706)
				{
					// Each call returns a new ClientEntity for the deserializer to fill in as the
					// next list element.
					return new CvEntitiesMsg.ClientEntity();
				}
				// Other ids ending in 6 get null here and never reach the base class.
				return null;
			}
			}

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
				case "analyticsMa":
				{
					return 14539706;
				}
			}

			return base.getNameToFieldId(fieldName);

		}

		/*To have all field definitions */
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 6:
			{
				if(fieldId == 14539706)
				{
					// These flags must match the entry in getAllFields.
					return new Fdef("analyticsMa", PrimitiveType.class_, 14539706, true, false);
				}
				break;
			}
			}

			return base.getFieldDef(fieldId);

		}

		/*For getting all FieldDef at once */
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// The base fields come first and analyticsMa is appended last.
			var result = base.getAllFields();
			result.Add(new Fdef("analyticsMa", PrimitiveType.class_, 14539706, true, false));
			return result;
		}

		/*Get attributes associated with of a field */
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 6:
			{
				if(fieldId == 14539706)
				{
					
					switch(attributeName)
					{

					case AttributeEnum.XmlElementAttribute:
					{
						return new System.Xml.Serialization.XmlElementAttribute("analyticsMa") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}

					case AttributeEnum.ListAttribute:
					{
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
					}

					case AttributeEnum.LocaleMsgAttribute:
					{
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316938 };
					}

					case AttributeEnum.ProtoMember:
					{
						return new XmlManagedMsg.ProtoMember(14539706);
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
					return new XmlManagedMsg.ProtoClass(512004146);
				}

				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}

				case AttributeEnum.XmlRootAttribute:
				{
					// Must match the XmlRootAttribute name declared on the class.
					return new System.Xml.Serialization.XmlRootAttribute("App_GetAnalyticsMAListResp") { Namespace = "", IsNullable = false };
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
