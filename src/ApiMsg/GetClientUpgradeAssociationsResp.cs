/*
 * Carries a client id, a list of ClientUpgradeRecord entries and an error payload, each readable
 * through a typed property or through an integer field id. Every property setter also raises a
 * private Specified flag, and getFieldValue returns that flag so a caller can tell an assigned
 * value from a default one. The field-id methods route first by fieldId % 10 and then by exact id,
 * and pass any id they do not own to ProcessingInfoBase. Each id must stay identical in its
 * ProtoMember attribute, in every switch and in every Fdef below.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg{
	
	[SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1994984797)]
	[XmlRootAttribute("Api_GetClientUpgradeAssociationsResp", Namespace="", IsNullable=false)]
	public class GetClientUpgradeAssociationsResp : ProcessingInfoBase {
				
		private int clientIdField;
						
		/// <summary>
		/// Raised by the clientId setter even when the value assigned is 0, so it records
		/// assignment rather than a non-default value; nothing in this class lowers it.
		/// </summary>
		private bool clientIdFieldSpecified;
						
		private System.Collections.Generic.List<ApiMsg.ClientUpgradeRecord> upgradeAssociationsField;
						
		/// <summary>
		/// Stays true after upgradeAssociations is set to null, but getFieldValue still reports
		/// false in that case because its null check runs first.
		/// </summary>
		private bool upgradeAssociationsFieldSpecified;
						
		private ApiMsg.GenericResp errorField;
						
		private bool errorFieldSpecified;
						
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39715621)]
		[XmlManagedMsg.ProtoMember(2438726)]
		public int clientId {
			get{ return this.clientIdField;}
			set{ this.clientIdField = value; this.clientIdFieldSpecified = true; }
		}
				
		/// <summary>
		/// Writes to this property are discarded, so the flag changes only through the clientId
		/// setter or through setFieldValue.
		/// </summary>
		public bool isclientIdSet {
			get { return this.clientIdFieldSpecified; }
			set { } // do nothing
		}
				
		[System.Xml.Serialization.XmlElementAttribute("upgradeAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ApiMsg.ClientUpgradeRecord")]
		[XmlManagedMsg.LocaleMsg(messageId = 39715622)]
		[XmlManagedMsg.ProtoMember(9721934)]
		public System.Collections.Generic.List<ApiMsg.ClientUpgradeRecord> upgradeAssociations {
			get{ return this.upgradeAssociationsField;}
			set{ this.upgradeAssociationsField = value; this.upgradeAssociationsFieldSpecified = true; }
		}
				
		public bool isupgradeAssociationsSet {
			get { return this.upgradeAssociationsFieldSpecified; }
			set { } // do nothing
		}
				
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 39715623)]
		[XmlManagedMsg.ProtoMember(12898824)]
		public ApiMsg.GenericResp error {
			get{ return this.errorField;}
			set{ this.errorField = value; this.errorFieldSpecified = true; }
		}
				
		public bool iserrorSet {
			get { return this.errorFieldSpecified; }
			set { } // do nothing
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetClientUpgradeAssociationsResp", "ApiMsg", 1994984797);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The outer switch buckets by last decimal digit: 2438726 % 10 is 6, while 9721934 and
			// 12898824 both end in 4 and share case 4.
			switch (fieldId % 10){
				case 6:
					switch (fieldId){
						case 2438726:
							fieldValue = this.clientId;
							return this.clientIdFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId){
						case 9721934:
							// A null list is reported as a fresh empty list with false, so callers
							// never receive null here and treat the field as unset.
							if (this.upgradeAssociations == null) {
								fieldValue = new System.Collections.Generic.List<ApiMsg.ClientUpgradeRecord>();
								return false;
							}
							fieldValue = this.upgradeAssociations;
							return this.upgradeAssociationsFieldSpecified;
						case 12898824:
							if (this.error == null) {
								fieldValue = new ApiMsg.GenericResp();
								return false;
							}
							fieldValue = this.error;
							return this.errorFieldSpecified;
					}
					break;
			}
			// Ids not matched above go to the base class, including ids that land in a bucket but
			// miss every inner case.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10){
				case 6:
					switch (fieldId){
						case 2438726:
							// Unboxing a null fieldValue throws NullReferenceException, and a
							// boxed value of another type throws InvalidCastException; assigning
							// through the property also raises clientIdFieldSpecified.
							this.clientId = (int)fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId){
						case 9721934:
							this.upgradeAssociations = (System.Collections.Generic.List<ApiMsg.ClientUpgradeRecord>)fieldValue;
							return;
						case 12898824:
							this.error = (ApiMsg.GenericResp)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank ClientUpgradeRecord for the list field so each element can be created
		/// before it is filled; any other id yields null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10){
				case 4:
					switch (fieldId){
						case 9721934:
							return new ApiMsg.ClientUpgradeRecord();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// This class has no map fields, so both map factories return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10){
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10){
			}
			return null;
		}

		/// <summary>
		/// Maps each property name to the same id used by ProtoMember and the switches; unknown
		/// names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName){
				case "clientId":
					return 2438726;
				case "upgradeAssociations":
					return 9721934;
				case "error":
					return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10){
				case 6:
					switch (fieldId){
						case 2438726:
							return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
					}
					break;
				case 4:
					switch (fieldId){
						case 9721934:
							// The fourth argument is true only for this field, which is the one
							// List-typed member.
							return new XmlManagedMsg.Fdef("upgradeAssociations", XmlManagedMsg.PrimitiveType.class_, 9721934, true, false);
						case 12898824:
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Starts from the base list and appends this class's three fields, so inherited fields
			// come first.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("upgradeAssociations", XmlManagedMsg.PrimitiveType.class_, 9721934, true, false));
			fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
			return fdefs;
		}

		/// <summary>
		/// Returns fresh attribute objects that match those declared on the properties. For a known
		/// field, an attribute kind the field does not carry gives null; an unknown field id goes
		/// to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10){
				case 6:
					switch (fieldId){
						case 2438726:
							switch (attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715621};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(2438726);
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId){
						case 9721934:
							switch (attributeName){
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("upgradeAssociations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("ApiMsg.ClientUpgradeRecord");
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715622};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(9721934);
							}
							return null;
						case 12898824:
							switch (attributeName){
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715623};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(12898824);
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes; any other kind returns null without consulting the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName){
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetClientUpgradeAssociationsResp"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1994984797);
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
			}
			return null;
		}
	}
}
