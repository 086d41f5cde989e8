/*
 * Carries two lists in a response message: analytics engine roles and ZooKeeper client entities,
 * each paired with a flag that records whether its setter ran. Besides the typed properties, the
 * class exposes its fields to a generic message layer by numeric field id. getFieldValue and
 * setFieldValue read and write the fields, getElementInstance makes list elements, getFieldDef and
 * getAllFields describe the fields, and getFieldAttribute and getClassAttribute rebuild the
 * attributes declared on the members. Each id lookup switches on the id's last decimal digit, then
 * checks the full id, and hands ids it does not own to the base class.
 */
namespace AppMsg
{
	/*C#:AppMsg */
	using System;
	using XmlManagedMsg;

	// Response with the roles of the Analytics servers and the ZooKeeper clients.
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(507749773)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetAnalyticsServersRolesResp", Namespace = "", IsNullable = false)]
	
	public class GetAnalyticsServersRolesResp : ProcessingInfoBase
	{

		private System.Collections.Generic.List<AnalyticsEngineType> rolesListField;

		/// <summary>
		/// Only the rolesList setter sets this to true. Nothing in this class resets it to false.
		/// </summary>
		private bool rolesListFieldSpecified;

		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> zooKeeperClientListField;

		private bool zooKeeperClientListFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("rolesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.AnalyticsEngineType")]
		[XmlManagedMsg.LocaleMsg(messageId = 36316936)]
		[XmlManagedMsg.ProtoMember(986363)]
		public System.Collections.Generic.List<AnalyticsEngineType> rolesList
		{
			get
			{
				return this.rolesListField;
			}
			set
			{
				this.rolesListField = value;
				// Assigning null still marks the field as specified. getFieldValue checks for null
				// first, so it reports such a field as unset.
				this.rolesListFieldSpecified = true;
			}
		}

		public bool isrolesListSet
		{
			get
			{
				return this.rolesListFieldSpecified;
			}
			// Writes to isrolesListSet are discarded, so the flag can only be raised by assigning
			// rolesList.
			set
			{
				/*Do Nothing special*/;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("zooKeeperClientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
		[XmlManagedMsg.LocaleMsg(messageId = 36316935)]
		[XmlManagedMsg.ProtoMember(11346837)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> zooKeeperClientList
		{
			get
			{
				return this.zooKeeperClientListField;
			}
			set
			{
				this.zooKeeperClientListField = value;
				// Same rule as rolesList: any assignment, including null, marks the list as
				// specified.
				this.zooKeeperClientListFieldSpecified = true;
			}
		}

		public bool iszooKeeperClientListSet
		{
			get
			{
				return this.zooKeeperClientListFieldSpecified;
			}
			set
			{
				/*Do Nothing special*/;
			}
		}



		/*Getting class definitions */
		public override Cdef getClassDef()
		{
			 return new Cdef("GetAnalyticsServersRolesResp", "AppMsg", 507749773);
		}

		/*For instance when getting the value of a field */
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 986363 % 10 = 3 and 11346837 % 10 = 7, so each case owns exactly one id here.
			// Another id with the same last digit, for example 13, fails the exact check, breaks
			// out, and reaches the base class.
			switch(fieldId % 10)
			{
				case 3:
				{
					if(fieldId == 986363)
					{
						if(this.rolesList == null)
						{
							// A new empty list goes to the caller so it gets a usable object, and
							// false signals the field is not set. The new list is not stored in
							// this instance.
							fieldValue = new System.Collections.Generic.List<AnalyticsEngineType>();
							return false;
						}
						else
						{
							fieldValue = this.rolesList;
							// The result is the specified flag, not simply true, so a non-null
							// list that was never assigned through the setter would still read as
							// unset.
							return this.rolesListFieldSpecified;
						}
					}
					break;
				}

				case 7:
				{
					if(fieldId == 11346837)
					{
						if(this.zooKeeperClientList == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
							return false;
						}
						else
						{
							fieldValue = this.zooKeeperClientList;
							return this.zooKeeperClientListFieldSpecified;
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
				case 3:
				{
					if(fieldId == 986363)
					{
						// The cast throws InvalidCastException for any other type. Assigning
						// through the property also raises rolesListFieldSpecified.
						this.rolesList = (System.Collections.Generic.List<AnalyticsEngineType>)fieldValue;
						return ;
					}
					break;
				}

				case 7:
				{
					if(fieldId == 11346837)
					{
						this.zooKeeperClientList = (System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue;
						return ;
					}
					break;
				}

			}

			// Ids this class does not own go to ProcessingInfoBase, so inherited fields stay
			// reachable by id.
			base.setFieldValue(fieldId, fieldValue);

		}

		/*For instance when inserting a new element in a container (list or map)*/
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// Neither list is a map, so every map insertion is passed straight to the base class.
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
			case 3:
			{
				if(fieldId == 986363)
				{
					// rolesList holds enum values, so a boxed AnalyticsEngineType.All serves as
					// the element instance instead of a newly constructed object.
					return AnalyticsEngineType.All;
				}
				// Unlike getFieldValue, a non-matching id with this last digit returns null here
				// without consulting the base class.
				return null;
			}

			case 7:
			{
				if(fieldId == 11346837)
				{
					return new CvEntitiesMsg.ClientEntity();
				}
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
				case "rolesList":
				{
					// These names match the XmlElement names, so name-based and id-based lookups
					// resolve to the same field.
					return 986363;
				}
				case "zooKeeperClientList":
				{
					return 11346837;
				}
			}

			return base.getNameToFieldId(fieldName);

		}

		/*To have all field definitions */
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
				{
					if(fieldId == 986363)
					{
						// enum_ marks rolesList's elements as enum values, while
						// zooKeeperClientList below uses class_ for its ClientEntity elements.
						return new Fdef("rolesList", PrimitiveType.enum_, 986363, true, true);
					}
					break;
				}

				case 7:
				{
					if(fieldId == 11346837)
					{
						return new Fdef("zooKeeperClientList", PrimitiveType.class_, 11346837, true, false);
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
			// Base fields come first, then this class's two fields in declaration order. The ids
			// and flags here must match getFieldDef.
			result.Add(new Fdef("rolesList", PrimitiveType.enum_, 986363, true, true));
			result.Add(new Fdef("zooKeeperClientList", PrimitiveType.class_, 11346837, true, false));
			return result;
		}

		/*Get attributes associated with of a field */
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
				{
					if(fieldId == 986363)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								// These values mirror the attributes on the rolesList property, so
								// a change to the property's attributes must be repeated here.
								return new System.Xml.Serialization.XmlElementAttribute("rolesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}

							case AttributeEnum.ListAttribute:
							{
								return new XmlManagedMsg.ListAttribute("AppMsg.AnalyticsEngineType");
							}

							case AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316936 };
							}

							case AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(986363);
							}

							default:
							{
								// An attribute kind not declared on this field yields null, and
								// the base class is not asked.
								return null;
							}
						}
					}
					break;
				}

				case 7:
				{
					if(fieldId == 11346837)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute("zooKeeperClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}

							case AttributeEnum.ListAttribute:
							{
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
							}

							case AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316935 };
							}

							case AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(11346837);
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
					return new XmlManagedMsg.ProtoClass(507749773);
				}

				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}

				case AttributeEnum.XmlRootAttribute:
				{
					// The root name and settings repeat the class-level XmlRoot attribute, so both
					// must change together.
					return new System.Xml.Serialization.XmlRootAttribute("App_GetAnalyticsServersRolesResp") { Namespace = "", IsNullable = false };
				}

				default:
				{
					break;
				}
			}
			// Unlisted attribute kinds give null, and this method never falls back to the base
			// class.
			return null;
		}



	}
}
