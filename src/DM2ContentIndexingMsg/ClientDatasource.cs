/*
 * Defines a message object that holds a client's identifiers, a flag named followScheduleCrawl and
 * a list of SEDataSource entries, and lets callers reach each field either as a normal property or
 * by a numeric field id. Each property setter also raises a matching public Specified flag. The
 * id-based getFieldValue and setFieldValue go through those same properties, so the flag stays in
 * step whichever path writes the value. Lookups by id switch on the id's last decimal digit, then
 * compare the full id, and hand any id not matched here to ProcessingInfoBase.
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
	[ProtoClass(245531280)]
	[XmlRoot(ElementName = "DM2ContentIndexing_ClientDatasource", Namespace = "", IsNullable = false)]
	public class ClientDatasource: ProcessingInfoBase 
	{
		/// <summary>
		/// Any assignment, even of 0, marks clientId as specified; the property offers no way to
		/// clear the flag again, only a direct write to clientIdFieldSpecified.
		/// </summary>
		[LocaleMsg(messageId = 2013270221)]
		[XmlAttribute()]
		[ProtoMember(2438726)]
		public System.Int32 clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Writes to this property are discarded, so the flag changes only through the clientId
		/// setter or the public field; the same holds for every is...Set property below.
		/// </summary>
		public System.Boolean isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set
			{
			}
		}
		private System.Int32 clientIdField;
		/// <summary>
		/// This flag, not the value, is what getFieldValue returns as its result for id 2438726, so
		/// 0 with the flag false reads as never set.
		/// </summary>
		public System.Boolean clientIdFieldSpecified;
		/// <summary>
		/// Assigning null here still sets datasourcesFieldSpecified; getFieldValue checks for null
		/// before the flag and then reports the list as unset.
		/// </summary>
		[LocaleMsg(messageId = 2013270222)]
		[XmlElement(ElementName = "datasources", Form = XmlSchemaForm.Unqualified)]
		[List("DM2ContentIndexingMsg.SEDataSource")]
		[ProtoMember(16423118)]
		public List<DM2ContentIndexingMsg.SEDataSource> datasources
		{
			get
			{
				return this.datasourcesField;
			}
			set
			{
				this.datasourcesField = value;
				this.datasourcesFieldSpecified = true;
			}
		}
		public System.Boolean isdatasourcesSet
		{
			get
			{
				return this.datasourcesFieldSpecified;
			}
			set
			{
			}
		}
		private List<DM2ContentIndexingMsg.SEDataSource> datasourcesField;
		public System.Boolean datasourcesFieldSpecified;
		[LocaleMsg(messageId = 2013270219)]
		[XmlAttribute()]
		[ProtoMember(10956336)]
		public System.Int32 cloudId
		{
			get
			{
				return this.cloudIdField;
			}
			set
			{
				this.cloudIdField = value;
				this.cloudIdFieldSpecified = true;
			}
		}
		public System.Boolean iscloudIdSet
		{
			get
			{
				return this.cloudIdFieldSpecified;
			}
			set
			{
			}
		}
		private System.Int32 cloudIdField;
		public System.Boolean cloudIdFieldSpecified;
		/// <summary>
		/// getFieldAttribute reports the same DefaultValue of false for id 11019167; only the
		/// Specified flag tells an explicit false from a value never set.
		/// </summary>
		[DefaultValue(defaultValue = false)]
		[XmlAttribute()]
		[ProtoMember(11019167)]
		public System.Boolean followScheduleCrawl
		{
			get
			{
				return this.followScheduleCrawlField;
			}
			set
			{
				this.followScheduleCrawlField = value;
				this.followScheduleCrawlFieldSpecified = true;
			}
		}
		public System.Boolean isfollowScheduleCrawlSet
		{
			get
			{
				return this.followScheduleCrawlFieldSpecified;
			}
			set
			{
			}
		}
		private System.Boolean followScheduleCrawlField;
		public System.Boolean followScheduleCrawlFieldSpecified;
		[LocaleMsg(messageId = 2013270218)]
		[XmlAttribute()]
		[ProtoMember(5798976)]
		public System.Int32 datasourceId
		{
			get
			{
				return this.datasourceIdField;
			}
			set
			{
				this.datasourceIdField = value;
				this.datasourceIdFieldSpecified = true;
			}
		}
		public System.Boolean isdatasourceIdSet
		{
			get
			{
				return this.datasourceIdFieldSpecified;
			}
			set
			{
			}
		}
		private System.Int32 datasourceIdField;
		public System.Boolean datasourceIdFieldSpecified;
		[LocaleMsg(messageId = 2013270220)]
		[XmlAttribute()]
		[ProtoMember(15004699)]
		public System.Int32 indexServerClientId
		{
			get
			{
				return this.indexServerClientIdField;
			}
			set
			{
				this.indexServerClientIdField = value;
				this.indexServerClientIdFieldSpecified = true;
			}
		}
		public System.Boolean isindexServerClientIdSet
		{
			get
			{
				return this.indexServerClientIdFieldSpecified;
			}
			set
			{
			}
		}
		private System.Int32 indexServerClientIdField;
		public System.Boolean indexServerClientIdFieldSpecified;
		/// <summary>
		/// Pairs the class name and namespace with the same number used in ProtoClass on the class
		/// and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ClientDatasource", "DM2ContentIndexingMsg", 245531280);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns that field's Specified
		/// flag, so the return says whether the value was set, not whether the id was found.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// Buckets by last digit: 2438726, 10956336 and 5798976 all end in 6 and share a case,
			// 11019167 gives 7, 16423118 gives 8, 15004699 gives 9; a matching digit with no full
			// match breaks out to the base class.
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 2438726)
					{
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					else if (fieldId == 10956336)
					{
						fieldValue = this.cloudId;
						return this.cloudIdFieldSpecified;
					}
					else if (fieldId == 5798976)
					{
						fieldValue = this.datasourceId;
						return this.datasourceIdFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 11019167)
					{
						fieldValue = this.followScheduleCrawl;
						return this.followScheduleCrawlFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 16423118)
					{
						// A null list yields a fresh empty list and false whatever the flag says,
						// so callers never get null back for this id.
						if (this.datasources == null)
						{
							fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.SEDataSource>();
							return false;
						}
						fieldValue = this.datasources;
						return this.datasourcesFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 15004699)
					{
						fieldValue = this.indexServerClientId;
						return this.indexServerClientIdFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so each write also sets that field's Specified flag. The
		/// casts unbox exactly: a null, or a boxed value of another type such as a long for
		/// clientId, throws rather than converting.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 2438726)
					{
						this.clientId = (System.Int32)fieldValue;
						return;
					}
					else if (fieldId == 10956336)
					{
						this.cloudId = (System.Int32)fieldValue;
						return;
					}
					else if (fieldId == 5798976)
					{
						this.datasourceId = (System.Int32)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 11019167)
					{
						this.followScheduleCrawl = (System.Boolean)fieldValue;
						return;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 16423118)
					{
						// The list object is stored as given, not copied, and a null is accepted
						// and still flagged as specified.
						this.datasources = (System.Collections.Generic.List<DM2ContentIndexingMsg.SEDataSource>)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 15004699)
					{
						this.indexServerClientId = (System.Int32)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of these fields is a map, so the empty switch sends every call on to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Only the datasources id yields a new, empty SEDataSource; every other id gets null
		/// without the base class being asked.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 8:
				{
					if (fieldId == 16423118)
					{
						return new DM2ContentIndexingMsg.SEDataSource();
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// No field here is a map, so this and getMapValueInstance return null for every id.
		/// </summary>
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
		/// Matches names exactly and case-sensitively, as a C# string switch does; an unknown name
		/// goes to the base class.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "clientId":
				{
					return 2438726;
				}
				case "datasources":
				{
					return 16423118;
				}
				case "cloudId":
				{
					return 10956336;
				}
				case "followScheduleCrawl":
				{
					return 11019167;
				}
				case "datasourceId":
				{
					return 5798976;
				}
				case "indexServerClientId":
				{
					return 15004699;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The fourth argument is true only for datasources, which is also the one field typed
		/// class_; the ids and names must match those in getNameToFieldId and the ProtoMember
		/// attributes.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 2438726)
					{
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
					}
					else if (fieldId == 10956336)
					{
						return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false);
					}
					else if (fieldId == 5798976)
					{
						return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_, 5798976, false, false);
					}
					break;
				}
				case 7:
				{
					if (fieldId == 11019167)
					{
						return new XmlManagedMsg.Fdef("followScheduleCrawl", XmlManagedMsg.PrimitiveType.boolean_, 11019167, false, false);
					}
					break;
				}
				case 8:
				{
					if (fieldId == 16423118)
					{
						return new XmlManagedMsg.Fdef("datasources", XmlManagedMsg.PrimitiveType.class_, 16423118, true, false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 15004699)
					{
						return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.int_, 15004699, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds this class's six fields after those from the base class, with the list field last
		/// rather than in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
			fields.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false));
			fields.Add(new XmlManagedMsg.Fdef("followScheduleCrawl", XmlManagedMsg.PrimitiveType.boolean_, 11019167, false, false));
			fields.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_, 5798976, false, false));
			fields.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.int_, 15004699, false, false));
			fields.Add(new XmlManagedMsg.Fdef("datasources", XmlManagedMsg.PrimitiveType.class_, 16423118, true, false));
			return fields;
		}
		/// <summary>
		/// Returns a new attribute instance on every call, rebuilt to mirror the property's
		/// declaration. For a known id, any attribute kind not listed returns null without asking
		/// the base class; only an unknown id falls through.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 2438726)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(2438726);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					else if (fieldId == 10956336)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(10956336);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					else if (fieldId == 5798976)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(5798976);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 11019167)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(11019167);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							// followScheduleCrawl is the one field that answers
							// DefaultValueAttribute, with false as on its declaration.
							case AttributeEnum.DefaultValueAttribute:
							{
								var attr = new DefaultValueAttribute();
								attr.defaultValue = false;
								return attr;
							}
						}
						return null;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 16423118)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(16423118);
							}
							case AttributeEnum.XmlElementAttribute:
							{
								var attr = new System.Xml.Serialization.XmlElementAttribute("datasources");
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
							case AttributeEnum.ListAttribute:
							{
								return new ListAttribute("DM2ContentIndexingMsg.SEDataSource");
							}
						}
						return null;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 15004699)
					{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(15004699);
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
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
		/// Rebuilds the four class-level attributes; any other kind returns null without asking the
		/// base class.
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
					return new ProtoClass(245531280);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					// Matches the XmlRoot on the class: element name
					// DM2ContentIndexing_ClientDatasource, empty namespace, not nullable.
					var attr = new XmlRootAttribute("DM2ContentIndexing_ClientDatasource");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			return null;
		}
	}
}
