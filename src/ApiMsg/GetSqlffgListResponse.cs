/*
 * Holds a response carrying an optional generic error and a list of AppMsg.SQLFileGroupInfo
 * entries. Both are reachable as properties with assignment flags and through ProcessingInfoBase's
 * numeric-id accessors. Setters mark fields as assigned, and getFieldValue returns that mark
 * together with the value. Each accessor picks a bucket from the id's last digit, confirms the
 * exact id and passes anything else to the base class. getElementInstance supplies new list items
 * by id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace ApiMsg {
[Serializable()]
[ProtoContract()]
[ProtoClass(1995071086)]
[System.Xml.Serialization.XmlRootAttribute("Api_GetSQLFFGListResponse", Namespace="", IsNullable=false)]
public class GetSQLFFGListResponse : ProcessingInfoBase {
	
	/// <summary>
	/// Stays null unless assigned. In that case getFieldValue hands back a new empty GenericResp
	/// and false.
	/// </summary>
	private GenericResp genericErrorField;
	private bool genericErrorFieldSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]				            [LocaleMsg(messageId=39716324)]
				            [ProtoMember(15230577)]
	public GenericResp genericError {
		get {
			return this.genericErrorField;
		}
		set {
			this.genericErrorField = value;
			this.genericErrorFieldSpecified = true;
		}
	}

	public bool isgenericErrorSet {
		get {
			return this.genericErrorFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// The flag rises whenever the list is assigned, even to an empty list. Adding items to an
	/// already assigned list does not touch it.
	/// </summary>
	private List<AppMsg.SQLFileGroupInfo> sqlFileGroupInfoField;
	private bool sqlFileGroupInfoFieldSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute("sqlFileGroupInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]				            [List("AppMsg.SQLFileGroupInfo")]
				            [LocaleMsg(messageId=39716323)]
				            [ProtoMember(2088579)]
	public List<AppMsg.SQLFileGroupInfo> sqlFileGroupInfo {
		get {
			return this.sqlFileGroupInfoField;
		}
		set {
			this.sqlFileGroupInfoField = value;
			this.sqlFileGroupInfoFieldSpecified = true;
		}
	}

	/// <summary>
	/// Empty setter, so the flag can only be raised through the sqlFileGroupInfo setter.
	/// </summary>
	public bool issqlFileGroupInfoSet {
		get {
			return this.sqlFileGroupInfoFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Returns the class name, the namespace and the number that the ProtoClass attribute also
	/// carries.
	/// </summary>
	public override Cdef getClassDef() { return new Cdef("GetSQLFFGListResponse","ApiMsg",1995071086);}

	
		/// <summary>
		/// 15230577 % 10 = 7 selects genericError and 2088579 % 10 = 9 selects the list. Null
		/// fields return an empty object or empty list with false, and ids that do not match fall
		/// to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10) {
				case 7: 
					switch(fieldId) {
						case 15230577: if(genericError==null) { fieldValue=new GenericResp(); return false; } 
										else 
										{ fieldValue=genericError; return genericErrorFieldSpecified; }
					}
				break;
				case 9: 
					switch(fieldId) {
						case 2088579: if(sqlFileGroupInfo==null) { fieldValue=new List<AppMsg.SQLFileGroupInfo>(); return false; } 
										else 
										{ fieldValue=sqlFileGroupInfo; return sqlFileGroupInfoFieldSpecified; }
					}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigning through the properties also sets the flags. A value of another type makes the
		/// cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				case 7: 
					switch(fieldId) {
						case 15230577: genericError=(GenericResp) fieldValue; return;
					}
				break;
				case 9: 
					switch(fieldId) {
						case 2088579: sqlFileGroupInfo=(List<AppMsg.SQLFileGroupInfo>)  fieldValue; return;
					}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// No map field exists here, so the empty switch forwards every call to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Only the list id 2088579 yields a new SQLFileGroupInfo. All other ids return null here
		/// without consulting the base.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 9: 
					switch(fieldId) {
						case 2088579: return new AppMsg.SQLFileGroupInfo();
					}
				break;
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
		/// Maps the two property names to their ids. Anything else is resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "genericError": return 15230577;
				case "sqlFileGroupInfo": return 2088579;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The list field alone passes true as the fourth Fdef argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 7: 
					switch(fieldId) {
						case 15230577: return new Fdef("genericError", PrimitiveType.class_, 15230577, false, false);
					}
				break;
				case 9: 
					switch(fieldId) {
						case 2088579: return new Fdef("sqlFileGroupInfo", PrimitiveType.class_, 2088579, true, false);
					}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds both definitions after the base list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fd=base.getAllFields();
			fd.Add(new Fdef("genericError", PrimitiveType.class_, 15230577, false, false));
			fd.Add(new Fdef("sqlFileGroupInfo", PrimitiveType.class_, 2088579, true, false));
			return fd;
		}

		/// <summary>
		/// A known id asking for an attribute it lacks returns null, not the base result.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 7: 
					switch(fieldId) {
						case 15230577: 
							switch(attributeName) {
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39716324};
								case AttributeEnum.ProtoMember: return new ProtoMember(15230577);
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						return null;
					}
				break;
				case 9: 
					switch(fieldId) {
						case 2088579: 
							switch(attributeName) {
								case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("sqlFileGroupInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.SQLFileGroupInfo");
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=39716323};
								case AttributeEnum.ProtoMember: return new ProtoMember(2088579);
							}
						return null;
					}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Any other attribute name returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1995071086);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GetSQLFFGListResponse") {Namespace="", IsNullable=false};
			}
			return null;
		}
}


}
