/*
 * Defines a four-member message class with three single-object members and one AppMetaData list;
 * DBNode holds a list of these in rstContent. Its presence and id-lookup scheme matches DBNode's:
 * setters store the value and raise the member's FieldSpecified flag. getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef and getFieldAttribute dispatch on the protoMember
 * id and pass unknown ids or names to ProcessingInfoBase. Only content is a list, so it is the
 * only member with an element factory.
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
	/// These must match getClassAttribute below, which returns them as objects with the same root
	/// name and id.
	/// </summary>
	[XmlRoot(ElementName = "Ida_DBRestoreContent", Namespace = "", IsNullable = false)]
	[Serializable]
	[ProtoContract]
	[ProtoClass(378715689)]
	
	 public class DBRestoreContent :ProcessingInfoBase 
	{
		/// <summary>
		/// Null until the setter runs; getFieldValue reports null as absent regardless of the flag.
		/// </summary>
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
				// The flag is raised even for a null value, so isinstanceSet can be true while
				// getFieldValue returns false for this member.
				instanceFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so writes here are ignored; presence is changed through
		/// instanceFieldSpecified.
		/// </summary>
		public bool isinstanceSet{get{return instanceFieldSpecified;} set{}}


		public bool instanceFieldSpecified;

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

		private CvEntitiesMsg.ClientEntity clientField;
		[XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[protoMember(1242059)]
		public CvEntitiesMsg.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				clientFieldSpecified = true;
			}
		}
		public bool isclientSet{get{return clientFieldSpecified;} set{}}


		public bool clientFieldSpecified;

		/// <summary>
		/// This is the only list member. Its element type, AppMetaData, is also what
		/// getElementInstance creates for id 12006521.
		/// </summary>
		private List<AppMetaData> contentField;
		[XmlElement("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("IdaMsg.AppMetaData")]
		[protoMember(12006521)]
		public List<AppMetaData> content
		{
			get
			{
				return this.contentField;
			}
			set
			{
				this.contentField = value;
				contentFieldSpecified = true;
			}
		}
		public bool iscontentSet{get{return contentFieldSpecified;} set{}}


		public bool contentFieldSpecified;


		// getClassDef()
		public override Cdef getClassDef() {
		  return new Cdef("DBRestoreContent","IdaMsg",378715689);
		}

		// getFieldValue
		public override bool getFieldValue(int  fieldId, ref object fieldValue)  {
		  // A null member yields a fresh empty object of its type and false, so the out value is
		  // never null; otherwise the stored reference and its flag are returned. Example: id
		  // 1242059 with client unset gives a new ClientEntity and false.
		  switch (fieldId) {
		    case 12006521:
		      if (content == null) {
		        fieldValue = new List<AppMetaData>();
		        return false;
		      }
		      fieldValue = this.content;
		      return contentFieldSpecified;
		    case 13164352:
		      if (backupSet == null) {
		        fieldValue = new CvEntitiesMsg.BackupSetEntity();
		        return false;
		      }
		      fieldValue = this.backupSet;
		      return backupSetFieldSpecified;
		    case 1479829:
		      if (instance == null) {
		        fieldValue = new CvEntitiesMsg.InstanceEntity();
		        return false;
		      }
		      fieldValue = this.instance;
		      return instanceFieldSpecified;
		    case 1242059:
		      if (client == null) {
		        fieldValue = new CvEntitiesMsg.ClientEntity();
		        return false;
		      }
		      fieldValue = this.client;
		      return clientFieldSpecified;
		  }
		 return base.getFieldValue(fieldId, ref fieldValue);
		}

		// setFieldValue
		public override void setFieldValue(int fieldId, object fieldValue) {
		  // A wrong runtime type throws InvalidCastException. A null passes the cast and still
		  // marks the member as specified through its setter.
		  switch (fieldId) {
		    case 12006521:
		      this.content = (List<AppMetaData>) fieldValue;
		      return; 
		    case 13164352:
		      this.backupSet = (CvEntitiesMsg.BackupSetEntity) fieldValue;
		      return; 
		    case 1479829:
		      this.instance = (CvEntitiesMsg.InstanceEntity) fieldValue;
		      return; 
		    case 1242059:
		      this.client = (CvEntitiesMsg.ClientEntity) fieldValue;
		      return;
		  }
		  base.setFieldValue(fieldId,fieldValue);
		}
		// addMapEntryInField
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		  // No member is a map, so the empty switch always falls through to the base class.
		  switch (fieldId % 10) {
		  }
		  base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		// getElementInstance
		public override object getElementInstance(int fieldId) {
		  // Other ids, including the three single-object members, get null without a base lookup.
		  switch (fieldId) {
		      case 12006521: return new AppMetaData();
		  }
		 return null;
		}

		// getMapKeyInstance
		public override object getMapKeyInstance(int fieldId) {
		  // Always null, as is getMapValueInstance, because no member is a map.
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
		  // Names match the property names and the protoMember ids; for example, "content" gives
		  // 12006521. Unknown names go to the base.
		  switch (fieldName) {
		    case "instance": return 1479829;
		    case "backupSet": return 13164352;
		    case "client": return 1242059;
		    case "content": return 12006521;
		  }
		  return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
		  // Only content has the fourth argument set to true, matching its being the one List
		  // member. Keep these entries consistent with getAllFields.
		  switch (fieldId) {
		    case 12006521: return new Fdef("content", PrimitiveType.class_, 12006521, true, false);
		    case 13164352: return new Fdef("backupSet", PrimitiveType.class_, 13164352, false, false);
		    case 1479829: return new Fdef("instance", PrimitiveType.class_, 1479829, false, false);
		    case 1242059: return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
		  }
		  return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
		  // Inherited fields come first, then the four declared here in declaration order.
		  List<Fdef> c = base.getAllFields();
		  c.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
		  c.Add(new Fdef("backupSet", PrimitiveType.class_, 13164352, false, false));
		  c.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
		  c.Add(new Fdef("content", PrimitiveType.class_, 12006521, true, false));
		  return c;
		}

		// getFieldAttributes
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		  // content returns a named XmlElementAttribute and a ListAttribute, while the other three
		  // return an unnamed XmlElementAttribute. A known id asked for an attribute it lacks
		  // gives null.
		  switch (fieldId)
		  {
		    case 12006521:
		      switch (attributeName) {
		        case AttributeEnum.ProtoMember:
		          return new protoMember(12006521);
		        case AttributeEnum.ListAttribute:
		          return new ListAttribute("IdaMsg.AppMetaData");
		        case AttributeEnum.XmlElementAttribute:
		          return new System.Xml.Serialization.XmlElementAttribute("content"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		      }
		      return null;
		    case 13164352:
		      switch (attributeName) {
		        case AttributeEnum.ProtoMember:
		          return new protoMember(13164352);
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
		    case 1242059:
		      switch (attributeName) {
		        case AttributeEnum.ProtoMember:
		          return new protoMember(1242059);
		        case AttributeEnum.XmlElementAttribute:
		          return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		      }
		      return null;
		  } 
		  return base.getFieldAttribute(fieldId,attributeName);
		}
		// getClassAttributes
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		  // Any attribute kind other than these four yields null.
		  switch (attributeName) {
		    case AttributeEnum.ProtoContract:
		      return new ProtoContract();
		    case AttributeEnum.ProtoClass:
		      return new protoClass(378715689);
		    case AttributeEnum.SerializableAttribute:
		      return new System.SerializableAttribute();
		    case AttributeEnum.XmlRootAttribute:
		      return new System.Xml.Serialization.XmlRootAttribute("Ida_DBRestoreContent"){ Namespace = "", IsNullable = false };
		  }
		  return null;
		}
	}
}
