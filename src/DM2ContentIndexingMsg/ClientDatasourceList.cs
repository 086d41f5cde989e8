/*
 * Wraps a single list of ClientDatasource objects in a message that can be read and written both
 * as a property and through the numeric field id 2238435. Its setter raises a public Specified
 * flag, and the id-based accessors route through that property so the flag stays in step. Ids are
 * bucketed by their last digit before the full compare, and anything not matched goes to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(245555022)]
	[XmlRoot(ElementName = "DM2ContentIndexing_ClientDatasourceList", Namespace = "", IsNullable = false)]
	public class ClientDatasourceList: ProcessingInfoBase 
	{
		/// <summary>
		/// Assigning the list, even null, sets clientDataSourcesFieldSpecified;
		/// isclientDataSourcesSet only reads that flag and ignores writes.
		/// </summary>
		[XmlElement(ElementName = "clientDataSources", Form = XmlSchemaForm.Unqualified)]
		[List("DM2ContentIndexingMsg.ClientDatasource")]
		[ProtoMember(2238435)]
		public List<DM2ContentIndexingMsg.ClientDatasource> clientDataSources
		{
			get
			{
				return this.clientDataSourcesField;
			}
			set
			{
				this.clientDataSourcesField = value;
				this.clientDataSourcesFieldSpecified = true;
			}
		}
		public System.Boolean isclientDataSourcesSet
		{
			get
			{
				return this.clientDataSourcesFieldSpecified;
			}
			set
			{
			}
		}
		private List<DM2ContentIndexingMsg.ClientDatasource> clientDataSourcesField;
		public System.Boolean clientDataSourcesFieldSpecified;
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ClientDatasourceList", "DM2ContentIndexingMsg", 245555022);
		}
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				// 2238435 % 10 = 5 selects this case; an id ending in 5 that is not 2238435 breaks
				// out to the base class.
				case 5:
				{
					if (fieldId == 2238435)
					{
						// A null list reports a fresh empty list and false, even if the flag was
						// set by assigning null.
						if (this.clientDataSources == null)
						{
							fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.ClientDatasource>();
							return false;
						}
						fieldValue = this.clientDataSources;
						return this.clientDataSourcesFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 2238435)
					{
						// Goes through the property, so the flag is set; the list is stored as
						// passed, and a value of another type throws on the cast.
						this.clientDataSources = (System.Collections.Generic.List<DM2ContentIndexingMsg.ClientDatasource>)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// There is no map field, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Gives a new, empty ClientDatasource for id 2238435 and null for any other id, without
		/// consulting the base class.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 2238435)
					{
						return new DM2ContentIndexingMsg.ClientDatasource();
					}
					break;
				}
			}
			return null;
		}
		public override System.Object getMapKeyInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override System.Object getMapValueInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// The name must match exactly, case included; other names go to the base class.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "clientDataSources":
				{
					return 2238435;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 2238435)
					{
						return new XmlManagedMsg.Fdef("clientDataSources", XmlManagedMsg.PrimitiveType.class_, 2238435, true, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the one list field, with true as its fourth argument, after the fields the base
		/// class reports.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("clientDataSources", XmlManagedMsg.PrimitiveType.class_, 2238435, true, false));
			return fields;
		}
		/// <summary>
		/// For id 2238435 an attribute kind not listed returns null instead of falling through;
		/// other ids do fall through to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId == 2238435)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(2238435);
							}
							case AttributeEnum.XmlElementAttribute:
							{
								var attr = new System.Xml.Serialization.XmlElementAttribute("clientDataSources");
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
							case AttributeEnum.ListAttribute:
							{
								return new ListAttribute("DM2ContentIndexingMsg.ClientDatasource");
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
		/// Mirrors the four class-level attributes, including ProtoClass 245555022 and root element
		/// DM2ContentIndexing_ClientDatasourceList; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(245555022);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					var attr = new XmlRootAttribute("DM2ContentIndexing_ClientDatasourceList");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			return null;
		}
	}
}
