/*
 * Defines a message class in IdaMsg with six optional members, each described three ways: by XML
 * element attributes, by protoMember ids, and by a lookup layer that needs no reflection. Each
 * property setter stores its value and raises a matching public FieldSpecified flag. The is...Set
 * properties read that flag back, and getFieldValue returns it as its presence result. The
 * overrides of getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute
 * all key on the integer id in each member's protoMember attribute, and pass unknown ids or names
 * to ProcessingInfoBase. The list members also report an element type through getElementInstance,
 * so a reader can build items one at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using protoMember = XmlManagedMsg.ProtoMember;
using protoClass = XmlManagedMsg.ProtoClass;


namespace IdaMsg
{
	/// <summary>
	/// getClassAttribute near the end returns these same four class attributes as objects, so a
	/// change here must be repeated there to keep both views in agreement.
	/// </summary>
	[XmlRoot(ElementName = "Ida_DBNode", Namespace = "", IsNullable = false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(382778272)]
	
	 public class DBNode :ProcessingInfoBase 
	{
		/// <summary>
		/// The backing store stays null until the setter runs, and getFieldValue treats null as
		/// absent whatever the flag says.
		/// </summary>
		private List<EntepriseSubclient> dbSubclientsField;
		[XmlElement("dbSubclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("IdaMsg.EntepriseSubclient")]
		[protoMember(8790758)]
		public List<EntepriseSubclient> dbSubclients
		{
			get
			{
				return this.dbSubclientsField;
			}
			set
			{
				this.dbSubclientsField = value;
				// The flag is raised even when value is null. Assigning null therefore marks the
				// member as set for isdbSubclientsSet, yet getFieldValue reports false because it
				// checks for null first.
				dbSubclientsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so writes through this property are discarded; presence is changed
		/// through dbSubclientsFieldSpecified instead.
		/// </summary>
		public bool isdbSubclientsSet{get{return dbSubclientsFieldSpecified;} set{}}


		/// <summary>
		/// This field is public, so callers can reset presence directly. It is the value
		/// getFieldValue returns when dbSubclients is non-null.
		/// </summary>
		public bool dbSubclientsFieldSpecified;

		private CvEntitiesMsg.InstanceEntity instanceField;
		[XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[protoMember(1479829)]
		public CvEntitiesMsg.InstanceEntity instance
		{
			get
			{
				return this.instanceField;
			}
			set
			{
				this.instanceField = value;
				instanceFieldSpecified = true;
			}
		}
		public bool isinstanceSet{get{return instanceFieldSpecified;} set{}}


		public bool instanceFieldSpecified;

		private List<AppMetaData> systemStateField;
		[XmlElement("systemState", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("IdaMsg.AppMetaData")]
		[protoMember(14051234)]
		public List<AppMetaData> systemState
		{
			get
			{
				return this.systemStateField;
			}
			set
			{
				this.systemStateField = value;
				systemStateFieldSpecified = true;
			}
		}
		public bool issystemStateSet{get{return systemStateFieldSpecified;} set{}}


		public bool systemStateFieldSpecified;

		private CommonMsg.UserPassword credentialsField;
		[XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[protoMember(3744508)]
		public CommonMsg.UserPassword credentials
		{
			get
			{
				return this.credentialsField;
			}
			set
			{
				this.credentialsField = value;
				credentialsFieldSpecified = true;
			}
		}
		public bool iscredentialsSet{get{return credentialsFieldSpecified;} set{}}


		public bool credentialsFieldSpecified;

		private CvEntitiesMsg.BackupSetEntity backupSetField;
		[XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[protoMember(13164352)]
		public CvEntitiesMsg.BackupSetEntity backupSet
		{
			get
			{
				return this.backupSetField;
			}
			set
			{
				this.backupSetField = value;
				backupSetFieldSpecified = true;
			}
		}
		public bool isbackupSetSet{get{return backupSetFieldSpecified;} set{}}


		public bool backupSetFieldSpecified;

		private List<DBRestoreContent> rstContentField;
		[XmlElement("rstContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("IdaMsg.DBRestoreContent")]
		[protoMember(6971046)]
		public List<DBRestoreContent> rstContent
		{
			get
			{
				return this.rstContentField;
			}
			set
			{
				this.rstContentField = value;
				rstContentFieldSpecified = true;
			}
		}
		public bool isrstContentSet{get{return rstContentFieldSpecified;} set{}}


		public bool rstContentFieldSpecified;


		// getClassDef()
		public override Cdef getClassDef() {
		  // The id must stay equal to the one in the ProtoClass attribute and in
		  // getClassAttribute, because all three describe the same class.
		  return new Cdef("DBNode","IdaMsg",382778272);
		}

		// getFieldValue
		public override bool getFieldValue(int  fieldId, ref object fieldValue)  {
		  // For each known id, a null member yields a fresh empty instance of its type and false,
		  // so callers always receive a non-null object; otherwise the stored reference and its
		  // Specified flag are returned. Example: id 6971046 with rstContent never set gives an
		  // empty List<DBRestoreContent> and false, and after rstContent is assigned a list it
		  // gives that same list and true.
		  switch (fieldId) {
		    case 14051234:
		      if (systemState == null) {
		        fieldValue = new List<AppMetaData>();
		        return false;
		      }
		      fieldValue = this.systemState;
		      return systemStateFieldSpecified;
		    case 13164352:
		      if (backupSet == null) {
		        fieldValue = new CvEntitiesMsg.BackupSetEntity();
		        return false;
		      }
		      fieldValue = this.backupSet;
		      return backupSetFieldSpecified;
		    case 8790758:
		      if (dbSubclients == null) {
		        fieldValue = new List<EntepriseSubclient>();
		        return false;
		      }
		      fieldValue = this.dbSubclients;
		      return dbSubclientsFieldSpecified;
		    case 6971046:
		      if (rstContent == null) {
		        fieldValue = new List<DBRestoreContent>();
		        return false;
		      }
		      fieldValue = this.rstContent;
		      return rstContentFieldSpecified;
		    case 3744508:
		      if (credentials == null) {
		        fieldValue = new CommonMsg.UserPassword();
		        return false;
		      }
		      fieldValue = this.credentials;
		      return credentialsFieldSpecified;
		    case 1479829:
		      if (instance == null) {
		        fieldValue = new CvEntitiesMsg.InstanceEntity();
		        return false;
		      }
		      fieldValue = this.instance;
		      return instanceFieldSpecified;
		  }
		 // Ids not declared in this class are looked up in ProcessingInfoBase.
		 return base.getFieldValue(fieldId, ref fieldValue);
		}

		// setFieldValue
		public override void setFieldValue(int fieldId, object fieldValue) {
		  // Each cast throws InvalidCastException if fieldValue has the wrong type. A null passes
		  // the cast and goes through the property setter, so the member's Specified flag becomes
		  // true.
		  switch (fieldId) {
		    case 14051234:
		      this.systemState = (List<AppMetaData>) fieldValue;
		      return; 
		    case 13164352:
		      this.backupSet = (CvEntitiesMsg.BackupSetEntity) fieldValue;
		      return; 
		    case 8790758:
		      this.dbSubclients = (List<EntepriseSubclient>) fieldValue;
		      return; 
		    case 6971046:
		      this.rstContent = (List<DBRestoreContent>) fieldValue;
		      return; 
		    case 3744508:
		      this.credentials = (CommonMsg.UserPassword) fieldValue;
		      return; 
		    case 1479829:
		      this.instance = (CvEntitiesMsg.InstanceEntity) fieldValue;
		      return;
		  }
		  // Unmatched ids are passed on, so inherited members can also be set by id.
		  base.setFieldValue(fieldId,fieldValue);
		}
		// addMapEntryInField
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		  // The switch on fieldId % 10 has no cases because none of the six members is a map, so
		  // every call goes to the base class.
		  switch (fieldId % 10) {
		  }
		  base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		// getElementInstance
		public override object getElementInstance(int fieldId) {
		  // Supplies one new element for each List member, so a deserializer can fill an item
		  // before adding it. Single-object members and unknown ids get null, and the base class
		  // is not consulted.
		  switch (fieldId) {
		      case 14051234: return new AppMetaData();
		      case 6971046: return new DBRestoreContent();
		      case 8790758: return new EntepriseSubclient();
		  }
		 return null;
		}

		// getMapKeyInstance
		public override object getMapKeyInstance(int fieldId) {
		  // This always returns null because no member is a map; getMapValueInstance below does
		  // the same.
		  switch (fieldId % 10) {
		  }
		  return null;
		}

		// getMapValueInstance
		public override object getMapValueInstance(int fieldId) {
		  switch (fieldId % 10) {
		  }
		  return null;
		}

		// getNameToFieldId
		public override int getNameToFieldId(string fieldName) {
		  // Names are the property names and map to the same ids as their protoMember attributes.
		  // For example, "rstContent" gives 6971046, and an unknown name falls through to the base
		  // lookup.
		  switch (fieldName) {
		    case "dbSubclients": return 8790758;
		    case "instance": return 1479829;
		    case "systemState": return 14051234;
		    case "credentials": return 3744508;
		    case "backupSet": return 13164352;
		    case "rstContent": return 6971046;
		  }
		  return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
		  // The fourth Fdef argument is true for exactly the three List members and false for the
		  // single objects. These entries must agree with getAllFields.
		  switch (fieldId) {
		    case 13164352: return new Fdef("backupSet", PrimitiveType.class_, 13164352, false, false);
		    case 14051234: return new Fdef("systemState", PrimitiveType.class_, 14051234, true, false);
		    case 6971046: return new Fdef("rstContent", PrimitiveType.class_, 6971046, true, false);
		    case 8790758: return new Fdef("dbSubclients", PrimitiveType.class_, 8790758, true, false);
		    case 3744508: return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
		    case 1479829: return new Fdef("instance", PrimitiveType.class_, 1479829, false, false);
		  }
		  return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
		  // Starts from the inherited fields and appends this class's six in property declaration
		  // order, so base fields come first in the result.
		  List<Fdef> c = base.getAllFields();
		  c.Add(new Fdef("dbSubclients", PrimitiveType.class_, 8790758, true, false));
		  c.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
		  c.Add(new Fdef("systemState", PrimitiveType.class_, 14051234, true, false));
		  c.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
		  c.Add(new Fdef("backupSet", PrimitiveType.class_, 13164352, false, false));
		  c.Add(new Fdef("rstContent", PrimitiveType.class_, 6971046, true, false));
		  return c;
		}

		// getFieldAttributes
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		  // List members return an XmlElementAttribute with an explicit element name, plus a
		  // ListAttribute naming the element type. Single members return an unnamed
		  // XmlElementAttribute and no ListAttribute. A known id asked for an attribute it lacks
		  // yields null rather than a base lookup.
		  switch (fieldId)
		  {
		    case 13164352:
		      switch (attributeName) {
		        case AttributeEnum.ProtoMember:
		          return new protoMember(13164352);
		        case AttributeEnum.XmlElementAttribute:
		          return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		      }
		      return null;
		    case 14051234:
		      switch (attributeName) {
		        case AttributeEnum.ProtoMember:
		          return new protoMember(14051234);
		        case AttributeEnum.ListAttribute:
		          return new ListAttribute("IdaMsg.AppMetaData");
		        case AttributeEnum.XmlElementAttribute:
		          return new System.Xml.Serialization.XmlElementAttribute("systemState"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		      }
		      return null;
		    case 6971046:
		      switch (attributeName) {
		        case AttributeEnum.ProtoMember:
		          return new protoMember(6971046);
		        case AttributeEnum.ListAttribute:
		          return new ListAttribute("IdaMsg.DBRestoreContent");
		        case AttributeEnum.XmlElementAttribute:
		          return new System.Xml.Serialization.XmlElementAttribute("rstContent"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		      }
		      return null;
		    case 8790758:
		      switch (attributeName) {
		        case AttributeEnum.ProtoMember:
		          return new protoMember(8790758);
		        case AttributeEnum.ListAttribute:
		          return new ListAttribute("IdaMsg.EntepriseSubclient");
		        case AttributeEnum.XmlElementAttribute:
		          return new System.Xml.Serialization.XmlElementAttribute("dbSubclients"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		      }
		      return null;
		    case 3744508:
		      switch (attributeName) {
		        case AttributeEnum.ProtoMember:
		          return new protoMember(3744508);
		        case AttributeEnum.XmlElementAttribute:
		          return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		      }
		      return null;
		    case 1479829:
		      switch (attributeName) {
		        case AttributeEnum.ProtoMember:
		          return new protoMember(1479829);
		        case AttributeEnum.XmlElementAttribute:
		          return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		      }
		      return null;
		  } 
		  return base.getFieldAttribute(fieldId,attributeName);
		}
		// getClassAttributes
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		  // Returns runtime copies of the four class attributes declared on DBNode, with the same
		  // root element name and id. Any other attribute kind gives null.
		  switch (attributeName) {
		    case AttributeEnum.ProtoContract:
		      return new ProtoContract();
		    case AttributeEnum.ProtoClass:
		      return new protoClass(382778272);
		    case AttributeEnum.SerializableAttribute:
		      return new System.SerializableAttribute();
		    case AttributeEnum.XmlRootAttribute:
		      return new System.Xml.Serialization.XmlRootAttribute("Ida_DBNode"){ Namespace = "", IsNullable = false };
		  }
		  return null;
		}
	}
}
