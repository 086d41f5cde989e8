/*
 * Holds twelve optional values (eleven named with the new prefix and one for the credentials) and
 * lets a message framework read and write them by numeric field id instead of by property. Each
 * value property stores its value and raises a companion flag, so callers and the framework can
 * tell a value that was never assigned from one set to null, false or an enum default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first narrow the field id by its
 * last decimal digit, then compare the exact id, and pass unknown ids on to ProcessingInfoBase.
 * getNameToFieldId turns a property name into the same id, and getAllFields and getClassAttribute
 * describe the type as a whole. The id, name and attribute tables repeat the values in the
 * property attributes, so a change to one must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace EvveTix
{
	/// <summary>
	/// The XML root name and the ProtoClass id given here appear again in getClassAttribute, and
	/// the id appears in getClassDef. Those methods build their attributes from literal values
	/// rather than reading these declarations, so changing one copy without the other makes them
	/// disagree.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointMetaData", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(203011968L)]
	public  class SharePointMetaData : ProcessingInfoBase
	{
		#region FIELDS
		
		/// <summary>
		/// Each value field is paired with a bool that starts false and becomes true only when the
		/// matching public property setter runs. No code in this class ever sets the flag back to
		/// false.
		/// </summary>
		private string newNameField;
		
		private bool newNameFieldSpecified;

		private string newDirectoryNameField;
		
		private bool newDirectoryNameFieldSpecified;

		private string newDatabaseServerNameField;
		
		private bool newDatabaseServerNameFieldSpecified;

		private string newRBSLocationField;
		
		private bool newRBSLocationFieldSpecified;

		private string sourceItemField;
		
		private bool sourceItemFieldSpecified;

		private string newWebApplicationURLField;
		
		private bool newWebApplicationURLFieldSpecified;

		/// <summary>
		/// This is the only field that holds a class instance. When it is null, getFieldValue
		/// reports it as unset even if the flag is true.
		/// </summary>
		private CommonMsg.UserPassword credentialsField;
		
		private bool credentialsFieldSpecified;
		
		private string newDatabaseNameField;
		
		private bool newDatabaseNameFieldSpecified;

		private string newServiceNameField;
		
		private bool newServiceNameFieldSpecified;

		private string newWebApplicationNameField;
		
		private bool newWebApplicationNameFieldSpecified;

		/// <summary>
		/// Until the property is assigned, this holds the enum's default value and the flag stays
		/// false. The flag is the only way to tell that default from an explicit assignment.
		/// </summary>
		private EvveTix.SharePointMetaDataType sharePointMetaDataTypeField;
		
		private bool sharePointMetaDataTypeFieldSpecified;

		/// <summary>
		/// Because a bool cannot be null, the flag is what separates an explicit false from an
		/// unassigned value.
		/// </summary>
		private bool overwriteField;
		
		private bool overwriteFieldSpecified;		
		#endregion
		#region PROPERTIES
		
		/// <summary>
		/// Access method for newName
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833683L)]
		[XmlManagedMsg.ProtoMember(16304203L)]
		public  string newName
		{
			get
			{
				return this.newNameField;
			}
			set
			{
				// Assigning null or an empty string still sets the flag below, so the field then
				// counts as specified.
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores the value it is given, so assigning to this property changes nothing.
		/// The flag changes only through the newName setter.
		/// </summary>
		public  bool isnewNameSet
		{
			get
			{
				return this.newNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Access method for newDirectoryName
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833676L)]
		[XmlManagedMsg.ProtoMember(8141016L)]
		public  string newDirectoryName
		{
			get
			{
				return this.newDirectoryNameField;
			}
			set
			{
				this.newDirectoryNameField = value;
				this.newDirectoryNameFieldSpecified = true;
			}
		}
		
		public  bool isnewDirectoryNameSet
		{
			get
			{
				return this.newDirectoryNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Access method for newDatabaseServerName
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833678L)]
		[XmlManagedMsg.ProtoMember(11375113L)]
		public  string newDatabaseServerName
		{
			get
			{
				return this.newDatabaseServerNameField;
			}
			set
			{
				this.newDatabaseServerNameField = value;
				this.newDatabaseServerNameFieldSpecified = true;
			}
		}
		
		public  bool isnewDatabaseServerNameSet
		{
			get
			{
				return this.newDatabaseServerNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Access method for newRBSLocation
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744834065L)]
		[XmlManagedMsg.ProtoMember(1867608L)]
		public  string newRBSLocation
		{
			get
			{
				return this.newRBSLocationField;
			}
			set
			{
				this.newRBSLocationField = value;
				this.newRBSLocationFieldSpecified = true;
			}
		}
		
		public  bool isnewRBSLocationSet
		{
			get
			{
				return this.newRBSLocationFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Access method for sourceItem
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833673L)]
		[XmlManagedMsg.ProtoMember(12308942L)]
		public  string sourceItem
		{
			get
			{
				return this.sourceItemField;
			}
			set
			{
				this.sourceItemField = value;
				this.sourceItemFieldSpecified = true;
			}
		}
		
		public  bool issourceItemSet
		{
			get
			{
				return this.sourceItemFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Access method for newWebApplicationURL
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833680L)]
		[XmlManagedMsg.ProtoMember(6734003L)]
		public  string newWebApplicationURL
		{
			get
			{
				return this.newWebApplicationURLField;
			}
			set
			{
				this.newWebApplicationURLField = value;
				this.newWebApplicationURLFieldSpecified = true;
			}
		}
		
		public  bool isnewWebApplicationURLSet
		{
			get
			{
				return this.newWebApplicationURLFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Access method for credentials
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833682L)]
		[XmlManagedMsg.ProtoMember(3744508L)]
		public  CommonMsg.UserPassword credentials
		{
			get
			{
				return this.credentialsField;
			}
			set
			{
				this.credentialsField = value;
				// The flag is set even when value is null. getFieldValue then returns false for
				// this field, so the two views of "set" differ in that case.
				this.credentialsFieldSpecified = true;
			}
		}
		
		public  bool iscredentialsSet
		{
			get
			{
				return this.credentialsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Access method for newDatabaseName
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833677L)]
		[XmlManagedMsg.ProtoMember(1988710L)]
		public  string newDatabaseName
		{
			get
			{
				return this.newDatabaseNameField;
			}
			set
			{
				this.newDatabaseNameField = value;
				this.newDatabaseNameFieldSpecified = true;
			}
		}
		
		public  bool isnewDatabaseNameSet
		{
			get
			{
				return this.newDatabaseNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Access method for newServiceName
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833681L)]
		[XmlManagedMsg.ProtoMember(527648L)]
		public  string newServiceName
		{
			get
			{
				return this.newServiceNameField;
			}
			set
			{
				this.newServiceNameField = value;
				this.newServiceNameFieldSpecified = true;
			}
		}
		
		public  bool isnewServiceNameSet
		{
			get
			{
				return this.newServiceNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Access method for newWebApplicationName
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833679L)]
		[XmlManagedMsg.ProtoMember(7234503L)]
		public  string newWebApplicationName
		{
			get
			{
				return this.newWebApplicationNameField;
			}
			set
			{
				this.newWebApplicationNameField = value;
				this.newWebApplicationNameFieldSpecified = true;
			}
		}
		
		public  bool isnewWebApplicationNameSet
		{
			get
			{
				return this.newWebApplicationNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Access method for sharePointMetaDataType
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833674L)]
		[XmlManagedMsg.ProtoMember(5328570L)]
		public  EvveTix.SharePointMetaDataType sharePointMetaDataType
		{
			get
			{
				return this.sharePointMetaDataTypeField;
			}
			set
			{
				this.sharePointMetaDataTypeField = value;
				this.sharePointMetaDataTypeFieldSpecified = true;
			}
		}
		
		public  bool issharePointMetaDataTypeSet
		{
			get
			{
				return this.sharePointMetaDataTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Access method for overwrite
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744833675L)]
		[XmlManagedMsg.ProtoMember(9895819L)]
		public  bool overwrite
		{
			get
			{
				return this.overwriteField;
			}
			set
			{
				this.overwriteField = value;
				this.overwriteFieldSpecified = true;
			}
		}
		
		public  bool isoverwriteSet
		{
			get
			{
				return this.overwriteFieldSpecified;
			}
			set
			{
			}
		}
		#endregion
		
		/// <summary>
		/// The id passed here equals the ProtoClass value on the class, and the name and namespace
		/// are literal strings, not read from the type.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SharePointMetaData", "EvveTix", 203011968);
		}

		/// <summary>
		/// Writes the current value of the field with this id into fieldValue and returns the
		/// field's specified flag. For an unknown id it returns whatever the base class returns.
		/// Getting the value through the property means, for example, that an unassigned overwrite
		/// comes back as false with a return of false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks the case, and each case then compares the full id. For
			// example, 7234503 % 10 is 3, so the case 3 branch tests four ids before it reaches
			// newWebApplicationName. A negative id gives a negative remainder in C#, matches no
			// case and goes to the base class.
			switch (fieldId % 10)
			{
				case  0:
					if (fieldId == 1988710)
					{
						fieldValue = newDatabaseName;
						return newDatabaseNameFieldSpecified;
					}
					if (fieldId == 5328570)
					{
						fieldValue = sharePointMetaDataType;
						return sharePointMetaDataTypeFieldSpecified;
					}
					break;
				case  2:
					if (fieldId == 12308942)
					{
						fieldValue = sourceItem;
						return sourceItemFieldSpecified;
					}
					break;
				case  3:
					if (fieldId == 16304203)
					{
						fieldValue = newName;
						return newNameFieldSpecified;
					}
					if (fieldId == 11375113)
					{
						fieldValue = newDatabaseServerName;
						return newDatabaseServerNameFieldSpecified;
					}
					if (fieldId == 6734003)
					{
						fieldValue = newWebApplicationURL;
						return newWebApplicationURLFieldSpecified;
					}
					if (fieldId == 7234503)
					{
						fieldValue = newWebApplicationName;
						return newWebApplicationNameFieldSpecified;
					}
					break;
				case  6:
					if (fieldId == 8141016)
					{
						fieldValue = newDirectoryName;
						return newDirectoryNameFieldSpecified;
					}
					break;
				case  8:
					if (fieldId == 1867608)
					{
						fieldValue = newRBSLocation;
						return newRBSLocationFieldSpecified;
					}
					if (fieldId == 3744508)
					{
						// A null credentials value is replaced by a new empty UserPassword, so
						// callers always receive an object, and the method reports it as unset no
						// matter what the flag holds.
						if (credentials == null)
						{
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						fieldValue = credentials;
						return credentialsFieldSpecified;
					}
					if (fieldId == 527648)
					{
						fieldValue = newServiceName;
						return newServiceNameFieldSpecified;
					}
					break;
				case  9:
					if (fieldId == 9895819)
					{
						fieldValue = overwrite;
						return overwriteFieldSpecified;
					}
					break;
			}
			// Ids that match no field of this class, including ids whose digit matches but whose
			// full value does not, are handled by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties, so every successful call also sets that field's
		/// specified flag. Casting a boxed value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit grouping as getFieldValue, so a new field must be added to the
			// matching case in both methods.
			switch (fieldId % 10)
			{
				case  0:
					if (fieldId == 1988710)
					{
						this.newDatabaseName = ((string)(fieldValue));
						return;
					}
					if (fieldId == 5328570)
					{
						// The object must unbox to this enum type. An unboxing conversion only
						// succeeds for the enum itself or for its underlying integer type.
						this.sharePointMetaDataType = ((EvveTix.SharePointMetaDataType)(fieldValue));
						return;
					}
					break;
				case  2:
					if (fieldId == 12308942)
					{
						this.sourceItem = ((string)(fieldValue));
						return;
					}
					break;
				case  3:
					if (fieldId == 16304203)
					{
						this.newName = ((string)(fieldValue));
						return;
					}
					if (fieldId == 11375113)
					{
						this.newDatabaseServerName = ((string)(fieldValue));
						return;
					}
					if (fieldId == 6734003)
					{
						this.newWebApplicationURL = ((string)(fieldValue));
						return;
					}
					if (fieldId == 7234503)
					{
						this.newWebApplicationName = ((string)(fieldValue));
						return;
					}
					break;
				case  6:
					if (fieldId == 8141016)
					{
						this.newDirectoryName = ((string)(fieldValue));
						return;
					}
					break;
				case  8:
					if (fieldId == 1867608)
					{
						this.newRBSLocation = ((string)(fieldValue));
						return;
					}
					if (fieldId == 3744508)
					{
						// A null object casts to a null reference here without error. The flag is
						// still set, but getFieldValue will report the field as unset.
						this.credentials = ((CommonMsg.UserPassword)(fieldValue));
						return;
					}
					if (fieldId == 527648)
					{
						this.newServiceName = ((string)(fieldValue));
						return;
					}
					break;
				case  9:
					if (fieldId == 9895819)
					{
						// Unboxing null to bool throws NullReferenceException, so callers must
						// pass a boxed bool for this id.
						this.overwrite = ((bool)(fieldValue));
						return;
					}
					break;
			}
			// Ids not recognised above, including ids from a parent class, are written by
			// ProcessingInfoBase.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this class's fields is a map, so the switch has no cases and every id goes
		/// straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without asking the base class, since none of the fields here
		/// is a collection.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id without asking the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id without asking the base class.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// The match is exact and case-sensitive, so "NewName" is passed to the base class instead
		/// of returning 16304203. Each id returned here must equal the ProtoMember value on the
		/// property and the id tested in the other dispatch methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "newName":
					return 16304203;
				case "newDirectoryName":
					return 8141016;
				case "newDatabaseServerName":
					return 11375113;
				case "newRBSLocation":
					return 1867608;
				case "sourceItem":
					return 12308942;
				case "newWebApplicationURL":
					return 6734003;
				case "credentials":
					return 3744508;
				case "newDatabaseName":
					return 1988710;
				case "newServiceName":
					return 527648;
				case "newWebApplicationName":
					return 7234503;
				case "sharePointMetaDataType":
					return 5328570;
				case "overwrite":
					return 9895819;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new description object on each call from the field's name, primitive type and
		/// id. Ids that are not found go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case  0:
					if (fieldId == 1988710)
					{
						return new XmlManagedMsg.Fdef("newDatabaseName", XmlManagedMsg.PrimitiveType.string_, 1988710, false , false);
					}
					if (fieldId == 5328570)
					{
						// This is the only field description whose last constructor argument is
						// true. Every other field here passes false, both here and in
						// getAllFields.
						return new XmlManagedMsg.Fdef("sharePointMetaDataType", XmlManagedMsg.PrimitiveType.enum_, 5328570, false , true);
					}
					break;
				case  2:
					if (fieldId == 12308942)
					{
						// sourceItem is the only string field described as wstring_, and
						// getAllFields does the same.
						return new XmlManagedMsg.Fdef("sourceItem", XmlManagedMsg.PrimitiveType.wstring_, 12308942, false , false);
					}
					break;
				case  3:
					if (fieldId == 16304203)
					{
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false , false);
					}
					if (fieldId == 11375113)
					{
						return new XmlManagedMsg.Fdef("newDatabaseServerName", XmlManagedMsg.PrimitiveType.string_, 11375113, false , false);
					}
					if (fieldId == 6734003)
					{
						return new XmlManagedMsg.Fdef("newWebApplicationURL", XmlManagedMsg.PrimitiveType.string_, 6734003, false , false);
					}
					if (fieldId == 7234503)
					{
						return new XmlManagedMsg.Fdef("newWebApplicationName", XmlManagedMsg.PrimitiveType.string_, 7234503, false , false);
					}
					break;
				case  6:
					if (fieldId == 8141016)
					{
						return new XmlManagedMsg.Fdef("newDirectoryName", XmlManagedMsg.PrimitiveType.string_, 8141016, false , false);
					}
					break;
				case  8:
					if (fieldId == 1867608)
					{
						return new XmlManagedMsg.Fdef("newRBSLocation", XmlManagedMsg.PrimitiveType.string_, 1867608, false , false);
					}
					if (fieldId == 3744508)
					{
						return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false , false);
					}
					if (fieldId == 527648)
					{
						return new XmlManagedMsg.Fdef("newServiceName", XmlManagedMsg.PrimitiveType.string_, 527648, false , false);
					}
					break;
				case  9:
					if (fieldId == 9895819)
					{
						return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.boolean_, 9895819, false , false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The list the base class returns is extended in place and returned, so base fields come
		/// first. The order here does not follow the switch order in getFieldDef: credentials is
		/// added last, after sharePointMetaDataType and overwrite.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false , false));
			
			l.Add(new XmlManagedMsg.Fdef("newDirectoryName", XmlManagedMsg.PrimitiveType.string_, 8141016, false , false));
			
			l.Add(new XmlManagedMsg.Fdef("newDatabaseServerName", XmlManagedMsg.PrimitiveType.string_, 11375113, false , false));
			
			l.Add(new XmlManagedMsg.Fdef("newRBSLocation", XmlManagedMsg.PrimitiveType.string_, 1867608, false , false));
			
			l.Add(new XmlManagedMsg.Fdef("sourceItem", XmlManagedMsg.PrimitiveType.wstring_, 12308942, false , false));
			
			l.Add(new XmlManagedMsg.Fdef("newWebApplicationURL", XmlManagedMsg.PrimitiveType.string_, 6734003, false , false));
			
			l.Add(new XmlManagedMsg.Fdef("newDatabaseName", XmlManagedMsg.PrimitiveType.string_, 1988710, false , false));
			
			l.Add(new XmlManagedMsg.Fdef("newServiceName", XmlManagedMsg.PrimitiveType.string_, 527648, false , false));
			
			l.Add(new XmlManagedMsg.Fdef("newWebApplicationName", XmlManagedMsg.PrimitiveType.string_, 7234503, false , false));
			
			l.Add(new XmlManagedMsg.Fdef("sharePointMetaDataType", XmlManagedMsg.PrimitiveType.enum_, 5328570, false , true));
			l.Add(new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.boolean_, 9895819, false , false));
			l.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false , false));
			return l;
		}

		/// <summary>
		/// Rebuilds the attributes that are declared on each property and returns a new instance
		/// for each call. The LocaleMsg and ProtoMember values must match the property
		/// declarations.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case  0:
					if (fieldId == 1988710)
					{
						// LocaleMsgAttribute and ProtoMember are handled by the switch. The XML
						// serialization attribute is checked separately below.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744833677L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1988710L);
						}
						// Value fields are serialized as XML attributes, so only
						// XmlAttributeAttribute is answered here. Asking for XmlElementAttribute
						// on this field gives null.
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// Once the field id matches, any other attribute kind returns null. The
						// base class is not asked, unlike an unknown field id.
						return null;
					}
					if (fieldId == 5328570)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744833674L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5328570L);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case  2:
					if (fieldId == 12308942)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744833673L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12308942L);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case  3:
					if (fieldId == 16304203)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744833683L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(16304203L);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 11375113)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744833678L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11375113L);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 6734003)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744833680L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6734003L);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 7234503)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744833679L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7234503L);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case  6:
					if (fieldId == 8141016)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744833676L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8141016L);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case  8:
					if (fieldId == 1867608)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744834065L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1867608L);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 3744508)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744833682L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3744508L);
						}
						// credentials is the only field serialized as a child element rather than
						// an XML attribute. For this field, a request for XmlAttributeAttribute
						// therefore returns null.
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
						{
							return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					if (fieldId == 527648)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744833681L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(527648L);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case  9:
					if (fieldId == 9895819)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744833675L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9895819L);
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			// Reached only when no field id matched, so attribute lookups for inherited fields
			// come from ProcessingInfoBase.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances of the four class-level attributes. The values are written out
		/// again here, not read from the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(203011968L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root element name and the settings Namespace = "" and IsNullable = false
					// repeat the class declaration, so both must be changed together.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointMetaData"){Namespace="", IsNullable=false};
			}
			// Attribute kinds other than these four return null, and the base class is not asked
			// for them.
			return null;
		}
	}
}
