/*
 * Holds a request carrying a filter mode, a database IdName and an instance entity. Each is
 * exposed as a property with an assignment flag and also through the numeric-id accessors of
 * ProcessingInfoBase. Property setters raise the flags, and getFieldValue returns them with the
 * values so callers can separate assigned values from defaults. Lookups bucket an id by its last
 * digit, then match the exact value, and forward unmatched ids to the base class. Here two ids
 * share one bucket.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace ApiMsg {
[Serializable()]
[ProtoContract()]
[ProtoClass(1990405826)]
[System.Xml.Serialization.XmlRootAttribute("Api_GetSQLFFGListRequest", Namespace="", IsNullable=false)]
public class GetSQLFFGListRequest : ProcessingInfoBase {
	
	/// <summary>
	/// Enum field whose default is the enum's zero value, so ismodeSet is what shows whether a mode
	/// was actually chosen.
	/// </summary>
	private SQLContentListFilterMode modeField;
	private bool modeFieldSpecified;
	
	[System.Xml.Serialization.XmlAttributeAttribute()]				            [LocaleMsg(messageId=39716320)]
				            [ProtoMember(3357091)]
	public SQLContentListFilterMode mode {
		get {
			return this.modeField;
		}
		set {
			this.modeField = value;
			this.modeFieldSpecified = true;
		}
	}

	/// <summary>
	/// Empty setter, so writes are ignored. The flag rises only through the mode setter.
	/// </summary>
	public bool ismodeSet {
		get {
			return this.modeFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Assigning null to database still marks it as set, but getFieldValue checks for null first
	/// and reports false.
	/// </summary>
	private IdName databaseField;
	private bool databaseFieldSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]				            [LocaleMsg(messageId=39716322)]
				            [ProtoMember(11080059)]
	public IdName database {
		get {
			return this.databaseField;
		}
		set {
			this.databaseField = value;
			this.databaseFieldSpecified = true;
		}
	}

	public bool isdatabaseSet {
		get {
			return this.databaseFieldSpecified;
		}
		set {
		}
	}
	
	private CvEntitiesMsg.InstanceEntity instanceField;
	private bool instanceFieldSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]				            [LocaleMsg(messageId=39716321)]
				            [ProtoMember(1479829)]
	public CvEntitiesMsg.InstanceEntity instance {
		get {
			return this.instanceField;
		}
		set {
			this.instanceField = value;
			this.instanceFieldSpecified = true;
		}
	}

	public bool isinstanceSet {
		get {
			return this.instanceFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Returns the class name, the namespace and the number also used in the ProtoClass attribute.
	/// </summary>
	public override Cdef getClassDef() { return new Cdef("GetSQLFFGListRequest","ApiMsg",1990405826);}

	
		/// <summary>
		/// Both 11080059 % 10 and 1479829 % 10 give 9, so the inner switch is what separates
		/// database from instance, while 3357091 % 10 = 1 selects mode. Null references come back
		/// as new empty objects with false, and the enum is returned together with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10) {
				case 1: 
					switch(fieldId) {
						case 3357091: fieldValue=mode; return modeFieldSpecified;
					}
				break;
				case 9: 
					switch(fieldId) {
						case 11080059: if(database==null) { fieldValue=new IdName(); return false; } 
										else 
										{ fieldValue=database; return databaseFieldSpecified; }
						case 1479829: if(instance==null) { fieldValue=new CvEntitiesMsg.InstanceEntity(); return false; } 
										else 
										{ fieldValue=instance; return instanceFieldSpecified; }
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so each matched id also marks its field as set. A value
		/// of the wrong type makes the cast throw. Ids outside the three cases go to the base.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				case 1: 
					switch(fieldId) {
						case 3357091: mode=(SQLContentListFilterMode) fieldValue; return;
					}
				break;
				case 9: 
					switch(fieldId) {
						case 11080059: database=(IdName) fieldValue; return;
						case 1479829: instance=(CvEntitiesMsg.InstanceEntity) fieldValue; return;
					}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// No map fields exist here, so every call falls through to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// This class has no list field, so every id returns null without reaching the base.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Maps each property name to the id used by the accessors. Other names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "mode": return 3357091;
				case "database": return 11080059;
				case "instance": return 1479829;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Mode is the only field whose fifth Fdef argument is true, and it is also the only enum_
		/// field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1: 
					switch(fieldId) {
						case 3357091: return new Fdef("mode", PrimitiveType.enum_, 3357091, false, true);
					}
				break;
				case 9: 
					switch(fieldId) {
						case 11080059: return new Fdef("database", PrimitiveType.class_, 11080059, false, false);
						case 1479829: return new Fdef("instance", PrimitiveType.class_, 1479829, false, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the three definitions, in property order, after the base class's list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fd=base.getAllFields();
			fd.Add(new Fdef("mode", PrimitiveType.enum_, 3357091, false, true));
			fd.Add(new Fdef("database", PrimitiveType.class_, 11080059, false, false));
			fd.Add(new Fdef("instance", PrimitiveType.class_, 1479829, false, false));
			return fd;
		}

		/// <summary>
		/// A known id returns null for any attribute its property does not declare, instead of
		/// deferring to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1: 
					switch(fieldId) {
						case 3357091: 
							switch(attributeName) {
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39716320};
								case AttributeEnum.ProtoMember: return new ProtoMember(3357091);
								case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						return null;
					}
				break;
				case 9: 
					switch(fieldId) {
						case 11080059: 
							switch(attributeName) {
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39716322};
								case AttributeEnum.ProtoMember: return new ProtoMember(11080059);
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						return null;
						case 1479829: 
							switch(attributeName) {
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39716321};
								case AttributeEnum.ProtoMember: return new ProtoMember(1479829);
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Any attribute name other than these four returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1990405826);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GetSQLFFGListRequest") {Namespace="", IsNullable=false};
			}
			return null;
		}
}


}
