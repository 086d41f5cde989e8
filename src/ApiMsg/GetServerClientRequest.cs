/*
 * Carries a client id, two integer options, a UserEntity and a packageIds string, each exposed as
 * a typed property and through an integer field id. Each setter raises a matching Specified flag,
 * and getFieldValue returns that flag alongside the value. The field-id methods switch on fieldId
 * % 10 and then on exact id, and delegate unmatched ids to ProcessingInfoBase. Four fields are XML
 * attributes and user is a child element. The id for clientId, 2438726, is the same one
 * GetClientUpgradeAssociationsResp uses for its clientId.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg{
	
	[SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1992391339)]
	[XmlRootAttribute("Api_GetServerClientRequest", Namespace="", IsNullable=false)]
	public class GetServerClientRequest : ProcessingInfoBase {
				
		private int clientIdField;
						
		/// <summary>
		/// Raised by any assignment, including 0, and never lowered by this class; the
		/// isclientIdSet setter ignores writes.
		/// </summary>
		private bool clientIdFieldSpecified;
						
		private int ifIncludeOnlyPackageInstalledMachinesField;
						
		private bool ifIncludeOnlyPackageInstalledMachinesFieldSpecified;
						
		private CvEntitiesMsg.UserEntity userField;
						
		private bool userFieldSpecified;
						
		/// <summary>
		/// Held as a single string; this class never splits or parses it.
		/// </summary>
		private string packageIdsField;
						
		/// <summary>
		/// Becomes true even when null is assigned, and getFieldValue then returns the null string
		/// with true, unlike user, which is swapped for an empty UserEntity.
		/// </summary>
		private bool packageIdsFieldSpecified;
						
		private int ifIncludeProxyField;
						
		private bool ifIncludeProxyFieldSpecified;
						
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39715634)]
		[XmlManagedMsg.ProtoMember(2438726)]
		public int clientId {
			get{ return this.clientIdField;}
			set{ this.clientIdField = value; this.clientIdFieldSpecified = true; }
		}
				
		public bool isclientIdSet {
			get { return this.clientIdFieldSpecified; }
			set { } // do nothing
		}
				
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39715637)]
		[XmlManagedMsg.ProtoMember(10207543)]
		public int ifIncludeOnlyPackageInstalledMachines {
			get{ return this.ifIncludeOnlyPackageInstalledMachinesField;}
			// Any int is accepted here, and no range check is applied before the flag is raised.
			set{ this.ifIncludeOnlyPackageInstalledMachinesField = value; this.ifIncludeOnlyPackageInstalledMachinesFieldSpecified = true; }
		}
				
		public bool isifIncludeOnlyPackageInstalledMachinesSet {
			get { return this.ifIncludeOnlyPackageInstalledMachinesFieldSpecified; }
			set { } // do nothing
		}
				
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 39715633)]
		[XmlManagedMsg.ProtoMember(3599307)]
		public CvEntitiesMsg.UserEntity user {
			get{ return this.userField;}
			set{ this.userField = value; this.userFieldSpecified = true; }
		}
				
		public bool isuserSet {
			get { return this.userFieldSpecified; }
			set { } // do nothing
		}
				
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39715635)]
		[XmlManagedMsg.ProtoMember(12532882)]
		public string packageIds {
			get{ return this.packageIdsField;}
			set{ this.packageIdsField = value; this.packageIdsFieldSpecified = true; }
		}
				
		public bool ispackageIdsSet {
			get { return this.packageIdsFieldSpecified; }
			set { } // do nothing
		}
				
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39715636)]
		[XmlManagedMsg.ProtoMember(3001443)]
		public int ifIncludeProxy {
			get{ return this.ifIncludeProxyField;}
			set{ this.ifIncludeProxyField = value; this.ifIncludeProxyFieldSpecified = true; }
		}
				
		public bool isifIncludeProxySet {
			get { return this.ifIncludeProxyFieldSpecified; }
			set { } // do nothing
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetServerClientRequest", "ApiMsg", 1992391339);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets: 2438726 ends in 6, 10207543 and 3001443 both end in 3, 3599307 ends in 7,
			// and 12532882 ends in 2. A new id must go under the case for its last digit, or it
			// falls through to the base.
			switch (fieldId % 10){
				case 6:
					switch (fieldId){
						case 2438726:
							fieldValue = this.clientId;
							return this.clientIdFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId){
						case 10207543:
							fieldValue = this.ifIncludeOnlyPackageInstalledMachines;
							return this.ifIncludeOnlyPackageInstalledMachinesFieldSpecified;
						case 3001443:
							fieldValue = this.ifIncludeProxy;
							return this.ifIncludeProxyFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId){
						case 3599307:
							// A null user is reported as a new UserEntity with false, so callers
							// get an object but treat the field as unset.
							if (this.user == null) {
								fieldValue = new CvEntitiesMsg.UserEntity();
								return false;
							}
							fieldValue = this.user;
							return this.userFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId){
						case 12532882:
							// Unlike user, a null string is passed back as null rather than
							// replaced.
							fieldValue = this.packageIds;
							return this.packageIdsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10){
				case 6:
					switch (fieldId){
						case 2438726:
							// Unboxing null throws NullReferenceException, and a boxed value of
							// another type throws InvalidCastException; both int options below
							// behave the same way.
							this.clientId = (int)fieldValue;
							return;
					}
					break;
				case 3:
					switch (fieldId){
						case 10207543:
							this.ifIncludeOnlyPackageInstalledMachines = (int)fieldValue;
							return;
						case 3001443:
							this.ifIncludeProxy = (int)fieldValue;
							return;
					}
					break;
				case 7:
					switch (fieldId){
						case 3599307:
							// A null fieldValue passes this reference cast and still marks user as
							// specified; a value of another type throws InvalidCastException.
							this.user = (CvEntitiesMsg.UserEntity)fieldValue;
							return;
					}
					break;
				case 2:
					switch (fieldId){
						case 12532882:
							// A null string is stored and flagged as specified, just as with a
							// direct property assignment.
							this.packageIds = (string)fieldValue;
							return;
					}
					break;
			}
			// Ids this class does not own, or that sit in a matching bucket but miss every inner
			// case, are handled by the base.
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// There is no list field here, so every id yields null, and the base class is not
		/// consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10){
			}
			return null;
		}

		/// <summary>
		/// With no map fields, both map factories return null for every id.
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
		/// Maps each property name to the id used by ProtoMember and the switches; an unknown name
		/// goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName){
				case "clientId":
					return 2438726;
				case "ifIncludeOnlyPackageInstalledMachines":
					return 10207543;
				case "user":
					return 3599307;
				case "packageIds":
					return 12532882;
				case "ifIncludeProxy":
					return 3001443;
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
				case 3:
					switch (fieldId){
						case 10207543:
							return new XmlManagedMsg.Fdef("ifIncludeOnlyPackageInstalledMachines", XmlManagedMsg.PrimitiveType.int_, 10207543, false, false);
						case 3001443:
							return new XmlManagedMsg.Fdef("ifIncludeProxy", XmlManagedMsg.PrimitiveType.int_, 3001443, false, false);
					}
					break;
				case 7:
					switch (fieldId){
						case 3599307:
							return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false);
					}
					break;
				case 2:
					switch (fieldId){
						case 12532882:
							return new XmlManagedMsg.Fdef("packageIds", XmlManagedMsg.PrimitiveType.string_, 12532882, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Base entries come first, and this class's fields are appended in an order that
			// differs from the property order, with user added last.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("ifIncludeOnlyPackageInstalledMachines", XmlManagedMsg.PrimitiveType.int_, 10207543, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("packageIds", XmlManagedMsg.PrimitiveType.string_, 12532882, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("ifIncludeProxy", XmlManagedMsg.PrimitiveType.int_, 3001443, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
			return fdefs;
		}

		/// <summary>
		/// Builds fresh attribute objects that match each property's declared attributes. For a
		/// known field, an attribute kind it lacks returns null instead of reaching the base; only
		/// unknown field ids are delegated.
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
									return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715634};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(2438726);
							}
							return null;
					}
					break;
				case 3:
					switch (fieldId){
						case 10207543:
							switch (attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715637};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(10207543);
							}
							return null;
						case 3001443:
							switch (attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715636};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3001443);
							}
							return null;
					}
					break;
				case 7:
					switch (fieldId){
						case 3599307:
							switch (attributeName){
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// Only user carries an XmlElementAttribute here; the other
									// four fields answer to XmlAttributeAttribute instead.
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715633};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3599307);
							}
							return null;
					}
					break;
				case 2:
					switch (fieldId){
						case 12532882:
							switch (attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39715635};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(12532882);
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes; any other kind returns null without consulting
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName){
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetServerClientRequest"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1992391339);
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
			}
			return null;
		}
	}
}
