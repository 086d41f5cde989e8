/*
 * Defines a request message with five optional boolean flags and an optional association, each
 * reachable through a fixed numeric id so a generic layer can read, write and describe it without
 * reflection. Each field pairs a backing value with a presence flag that only its property setter
 * raises, and getFieldValue returns that flag alongside the value. Lookups sort the id by its last
 * digit before the exact match: 3071131 and 9597931 share case 1, while 15394344 is alone under
 * case 4. Unhandled ids fall through to ProcessingInfoBase, but the element and map instance
 * factories and getClassAttribute return null without asking the base.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(504093555L)]
	[XmlRoot("App_GetEntityHierarchyRequest", Namespace = "", IsNullable = false)]
	public class GetEntityHierarchyRequest : ProcessingInfoBase
	{
		[XmlAttribute]
		[LocaleMsg(messageId = 36316931L)]
		[ProtoMember(15394344L)]
		public bool withBackup { get { return this.withBackupField; } set { this.withBackupField = value; this.withBackupFieldSpecified = true; } }

		private bool withBackupField;
		private bool withBackupFieldSpecified;

		/// <summary>
		/// The empty setter discards writes, so this flag reflects only assignments made through
		/// withBackup.
		/// </summary>
		public bool iswithBackupSet { get { return withBackupFieldSpecified; } set {} }

		[XmlAttribute]
		[ProtoMember(6030958L)]
		public bool isActivateSubClient { get { return this.isActivateSubClientField; } set { this.isActivateSubClientField = value; this.isActivateSubClientFieldSpecified = true; } }

		private bool isActivateSubClientField;
		private bool isActivateSubClientFieldSpecified;

		public bool isisActivateSubClientSet { get { return isActivateSubClientFieldSpecified; } set {} }

		[XmlAttribute]
		[ProtoMember(3071131L)]
		public bool includeRegularAndArchiverSubclients { get { return this.includeRegularAndArchiverSubclientsField; } set { this.includeRegularAndArchiverSubclientsField = value; this.includeRegularAndArchiverSubclientsFieldSpecified = true; } }

		private bool includeRegularAndArchiverSubclientsField;
		private bool includeRegularAndArchiverSubclientsFieldSpecified;

		public bool isincludeRegularAndArchiverSubclientsSet { get { return includeRegularAndArchiverSubclientsFieldSpecified; } set {} }

		
		/// <summary>
		/// association is the only field here serialized as an XML element. The other five are XML
		/// attributes.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36316930L)]
		[ProtoMember(13163649L)]
		public Associations association { get { return this.associationField; } set { this.associationField = value; this.associationFieldSpecified = true; } }

		private Associations associationField;
		private bool associationFieldSpecified;

		public bool isassociationSet { get { return associationFieldSpecified; } set {} }

		[XmlAttribute]
		[ProtoMember(9597931L)]
		public bool forBackup { get { return this.forBackupField; } set { this.forBackupField = value; this.forBackupFieldSpecified = true; } }

		private bool forBackupField;
		private bool forBackupFieldSpecified;

		public bool isforBackupSet { get { return forBackupFieldSpecified; } set {} }

		[XmlAttribute]
		[ProtoMember(2681765L)]
		public bool isArchiverClient { get { return this.isArchiverClientField; } set { this.isArchiverClientField = value; this.isArchiverClientFieldSpecified = true; } }

		private bool isArchiverClientField;
		private bool isArchiverClientFieldSpecified;

		public bool isisArchiverClientSet { get { return isArchiverClientFieldSpecified; } set {} }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Supplies the class name, the namespace and the same number used in the ProtoClass
			// attribute.
			return new XmlManagedMsg.Cdef("GetEntityHierarchyRequest", "AppMsg", 504093555);  
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit narrows the search before the exact id is compared. A new field must
			// go under the case for its own last digit, or the outer switch skips it and the id
			// reaches the base class.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 3071131:
							// Boolean fields have no null case. An unset flag still returns its
							// default of false here, and only the returned presence flag shows
							// that it was never assigned.
							fieldValue = includeRegularAndArchiverSubclients;
							return includeRegularAndArchiverSubclientsFieldSpecified;
						case 9597931:
							fieldValue = forBackup;
							return forBackupFieldSpecified;
					}
					break;

				case 4:
					switch (fieldId)
					{
						case 15394344:
							fieldValue = withBackup;
							return withBackupFieldSpecified;
					}
					break;

				case 5:
					switch (fieldId)
					{
						case 2681765:
							fieldValue = isArchiverClient;
							return isArchiverClientFieldSpecified;
					}
					break;

				case 8:
					switch (fieldId)
					{
						case 6030958:
							fieldValue = isActivateSubClient;
							return isActivateSubClientFieldSpecified;
					}
					break;

				case 9:
					switch (fieldId)
					{
						case 13163649:
							// Unlike the booleans, a null association yields a new empty
							// Associations and false. This holds even if null was assigned and the
							// flag is set.
							if (association == null)
							{
								fieldValue = new Associations();
								return false;
							}
							fieldValue = association;
							return associationFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 3071131:
							// Unboxing throws InvalidCastException for a value that is not a bool,
							// and NullReferenceException for null, so callers must pass a boxed
							// bool.
							this.includeRegularAndArchiverSubclients = (bool)fieldValue;
							return;
						case 9597931:
							this.forBackup = (bool)fieldValue;
							return;
					}
					break;

				case 4:
					switch (fieldId)
					{
						case 15394344:
							this.withBackup = (bool)fieldValue;
							return;
					}
					break;

				case 5:
					switch (fieldId)
					{
						case 2681765:
							this.isArchiverClient = (bool)fieldValue;
							return;
					}
					break;

				case 8:
					switch (fieldId)
					{
						case 6030958:
							this.isActivateSubClient = (bool)fieldValue;
							return;
					}
					break;

				case 9:
					switch (fieldId)
					{
						case 13163649:
							this.association = (Associations)fieldValue;
							return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}


		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}

			// No field in this class is a map, so every map entry goes to the base class
			// unchanged.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, including unknown ones, without calling the base class, since
		/// none of these fields is a list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Names match case-sensitively and must equal the property names exactly. Anything
			// else, such as "WithBackup", is resolved by the base class.
			switch (fieldName)
			{
				case "withBackup":
					return 15394344;
				case "isActivateSubClient":
					return 6030958;
				case "includeRegularAndArchiverSubclients":
					return 3071131;
				case "association":
					return 13163649;
				case "forBackup":
					return 9597931;
				case "isArchiverClient":
					return 2681765;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 3071131:
							// The name, type tag and id repeat those in getNameToFieldId and
							// getAllFields, so changing a field means updating all three by hand.
							return new XmlManagedMsg.Fdef("includeRegularAndArchiverSubclients", XmlManagedMsg.PrimitiveType.boolean_, 3071131, false, false);  
						case 9597931:
							return new XmlManagedMsg.Fdef("forBackup", XmlManagedMsg.PrimitiveType.boolean_, 9597931, false, false);  
					}
					break;

				case 4:
					switch (fieldId)
					{
						case 15394344:
							return new XmlManagedMsg.Fdef("withBackup", XmlManagedMsg.PrimitiveType.boolean_, 15394344, false, false);  
					}
					break;

				case 5:
					switch (fieldId)
					{
						case 2681765:
							return new XmlManagedMsg.Fdef("isArchiverClient", XmlManagedMsg.PrimitiveType.boolean_, 2681765, false, false);  
					}
					break;

				case 8:
					switch (fieldId)
					{
						case 6030958:
							return new XmlManagedMsg.Fdef("isActivateSubClient", XmlManagedMsg.PrimitiveType.boolean_, 6030958, false, false);  
					}
					break;

				case 9:
					switch (fieldId)
					{
						case 13163649:
							return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649, false, false);  
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base class list, then appends this class's six definitions in a
			// fixed order that puts association last rather than in declaration order.
			List<XmlManagedMsg.Fdef> allDefs = base.getAllFields();

			allDefs.Add(new XmlManagedMsg.Fdef("withBackup", XmlManagedMsg.PrimitiveType.boolean_, 15394344, false, false));

			allDefs.Add(new XmlManagedMsg.Fdef("isActivateSubClient", XmlManagedMsg.PrimitiveType.boolean_, 6030958, false, false));

			allDefs.Add(new XmlManagedMsg.Fdef("includeRegularAndArchiverSubclients", XmlManagedMsg.PrimitiveType.boolean_, 3071131, false, false));

			allDefs.Add(new XmlManagedMsg.Fdef("forBackup", XmlManagedMsg.PrimitiveType.boolean_, 9597931, false, false));

			allDefs.Add(new XmlManagedMsg.Fdef("isArchiverClient", XmlManagedMsg.PrimitiveType.boolean_, 2681765, false, false));

			allDefs.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649, false, false));

			return allDefs;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 3071131:
							// Fields without a LocaleMsg on the property, like this one, return
							// null for that attribute kind. Only withBackup and association carry
							// a LocaleMsg.
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(3071131L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							// For a known id, every attribute kind not listed gets null here
							// instead of deferring to the base class.
							return null;
						case 9597931:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(9597931L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;

				case 4:
					switch (fieldId)
					{
						case 15394344:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute{messageId = 36316931L};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(15394344L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;

				case 5:
					switch (fieldId)
					{
						case 2681765:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(2681765L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;

				case 8:
					switch (fieldId)
					{
						case 6030958:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(6030958L);
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;

				case 9:
					switch (fieldId)
					{
						case 13163649:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute{messageId = 36316930L};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(13163649L);
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns new copies of the four attributes on the class. The ProtoClass number and
			// root element name must stay equal to those on the class and in getClassDef.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(504093555L);
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute{ElementName = "App_GetEntityHierarchyRequest", Namespace = "", IsNullable = false};

			}

			// Any other attribute kind yields null, because the base class is not consulted for
			// class-level attributes.
			return null;
		}
	}
}
