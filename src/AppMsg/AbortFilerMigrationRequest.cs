//AppMsg/AbortFilerMigrationRequest.cs
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

using CvEntitiesMsg;


namespace AppMsg {
		/// <summary>
		/// Holds one optional client entity for a request message and lets the XmlManagedMsg
		/// runtime read, write and describe it by numeric field id as well as through the
		/// serialization attributes. Each lookup method narrows by the id's last digit, then
		/// matches the exact id, and passes any id it does not own to ProcessingInfoBase so the
		/// inherited fields stay reachable. Assigning client, directly or through setFieldValue,
		/// raises a specified flag that getFieldValue reports. The id 1242059 must stay identical
		/// in the ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields and
		/// getFieldAttribute, and its last digit fixes which case handles it.
		/// </summary>
		[Serializable]
		[ProtoContract]
		[ProtoClass(516426823)]
		[XmlRoot("App_AbortFilerMigrationRequest", Namespace = "", IsNullable = false)]

		public class AbortFilerMigrationRequest : ProcessingInfoBase 
		{
		    private ClientEntity clientField;
		    /// <summary>
		    /// Becomes true on any assignment to client, null included, and nothing in this class
		    /// sets it back to false.
		    /// </summary>
		    private bool clientFieldSpecified;

		    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		    [ProtoMember(1242059L)]
		    public ClientEntity client
		    {
		        get
		        {
		            return this.clientField;
		        }
		        set
		        {
					this.clientField = value;
					this.clientFieldSpecified = true;
		        }
		    }

		    /// <summary>
		    /// The setter discards its value, so only assigning client changes what this reports.
		    /// </summary>
		    public bool isclientSet
		    {
			    get { return this.clientFieldSpecified; }
			    set { }
			}
			public override  Cdef getClassDef()
			{
				return new Cdef("AbortFilerMigrationRequest", "AppMsg", 516426823);
			}

			/// <summary>
			/// Example: 1242059 % 10 is 9, so case 9 checks the exact id. A null client yields a
			/// new empty ClientEntity and false, so callers get a placeholder instead of null.
			/// Otherwise the stored object is returned along with its specified flag.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				var fieldNum = fieldId % 10;
				switch (fieldNum)
				{

				case 9:

					if(fieldId == 1242059)
					{
						if (this.client == null)
						{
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
					return base.getFieldValue(fieldId, ref fieldValue);
			}

			/// <summary>
			/// The cast throws InvalidCastException for a value of another type. Null passes the
			/// cast and still marks client as specified.
			/// </summary>
			public override void setFieldValue(int fieldId, System.Object fieldValue)
			{
				var fieldNum = fieldId % 10;
				switch (fieldNum)
				{
				case 9:
					if(fieldId == 1242059)
					{
						this.client = (ClientEntity)fieldValue;
						return;
					}
					break;
				}
				base.setFieldValue(fieldId, fieldValue);
				return;
			}

			/// <summary>
			/// This class has no map fields, so every id, 1242059 included, is passed to the base
			/// class.
			/// </summary>
			public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)  
			{
				var fieldNum = fieldId % 10;
				switch (fieldNum)
				{
					default:
						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
						break ;
				}
			}

			/// <summary>
			/// Returns null for every id without consulting the base class, because this class has
			/// no list fields.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
				var fieldNum = fieldId % 10;
				switch (fieldNum)
				{
					default:
						return null;
				}
			}

			public override object getMapKeyInstance(int fieldId)
			{
				var fieldNum = fieldId % 10;
				switch (fieldNum)
				{
					default:
						return null;
				}
			}

			public override object getMapValueInstance(int fieldId)
			{
				var fieldNum = fieldId % 10;
				switch (fieldNum)
				{
					default:
						return null;
				}
			}

			public override int getNameToFieldId(String fieldName)
			{
				switch (fieldName)
				{
					case "client":
						return 1242059;

					default:
						return base.getNameToFieldId(fieldName);
				}
			}

			public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			{
				var fieldNum = fieldId % 10;
				switch (fieldNum)
				{
				case 9:

					if(fieldId == 1242059)
					{
						return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
					}
					break;
				}
				return base.getFieldDef(fieldId);
			}

			public override System.Collections.Generic.List<Fdef> getAllFields()
			{
					List<Fdef> retList = base.getAllFields();
					retList.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
				return retList;
			}


			/// <summary>
			/// For the client id, only ProtoMember and XmlElementAttribute are answered. Any other
			/// kind returns null without asking the base, while other ids go to the base.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				var fieldNum = fieldId % 10;
				switch (fieldNum)
				{
				case 9:
					if(fieldId == 1242059)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember : 
								return new ProtoMember(1242059);

							case AttributeEnum.XmlElementAttribute : 
								return new System.Xml.Serialization.XmlElementAttribute(){
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};

							default: 
								return null;
						}
					}
					break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
			}

			/// <summary>
			/// Mirrors the four attributes on the class declaration, and every other kind returns
			/// null.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName)
				{
					case AttributeEnum.ProtoContract : return new ProtoContract();
					case AttributeEnum.ProtoClass : return new ProtoClass(516426823);
					case AttributeEnum.SerializableAttribute : return new SerializableAttribute();
					case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_AbortFilerMigrationRequest"){
					Namespace = "",
					IsNullable = false
					};
				}
				return null;
			}
		}
}
