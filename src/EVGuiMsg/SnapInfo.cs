/*
 * Describes one snap entry as thirteen optional fields: host details, a credential, numeric ids
 * and flags, and two nested messages of type UserPassword and IdName. Each field pairs a private
 * value with a public Specified flag that its property setter raises, and the reflective methods
 * map numeric field ids onto those pairs. Lookups bucket an id by fieldId % 10 and then compare
 * exact ids, so one bucket can hold two fields; unmatched ids fall through to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the same id table, so
 * adding or renumbering a field means editing each of them and its ProtoMember attribute.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic; 
using XmlManagedMsg;
using CommonMsg;
namespace EVGuiMsg {
/* EVGuiMsg class SnapInfo -- messageId: 230832056 */
#pragma warning disable 1591
	[Serializable]
	[ProtoContract]
	[ProtoClass(230832056L)]
    [XmlRoot("EVGui_SnapInfo", Namespace="", IsNullable=false)]
	public class SnapInfo : ProcessingInfoBase { 
		/// <summary>
		/// Each value is paired with a public Specified flag. The flag, not the value, records
		/// presence, so a false passwordEdit or a zero flags can still be reported as set.
		/// </summary>
		private bool passwordEditField; 
		public bool passwordEditFieldSpecified; 
		private String hostNameField; 
		public bool hostNameFieldSpecified; 
		private String hostIPField; 
		public bool hostIPFieldSpecified; 
		/// <summary>
		/// Nested message fields start null. getFieldValue substitutes an empty instance while they
		/// stay null.
		/// </summary>
		private UserPassword userPswdField; 
		public bool userPswdFieldSpecified; 
		private ulong flagsField; 
		public bool flagsFieldSpecified; 
		private String descriptionField; 
		public bool descriptionFieldSpecified; 
		private ulong controlIdField; 
		public bool controlIdFieldSpecified; 
		private String arrayIdField; 
		public bool arrayIdFieldSpecified; 
		private ulong portNumberField; 
		public bool portNumberFieldSpecified; 
		private ulong optionsField; 
		public bool optionsFieldSpecified; 
		private String deviceGroupNameField; 
		public bool deviceGroupNameFieldSpecified; 
		private IdName snapIdField; 
		public bool snapIdFieldSpecified; 
		private ulong statusField; 
		public bool statusFieldSpecified; 
		[XmlAttribute]
		[LocaleMsg(messageId=1996490648)]
		[ProtoMember(12965701L)] 
		public bool passwordEdit { 
			get { 
				return passwordEditField; 
			}  
			// Setting the property, even to false, marks it specified. To clear presence, write
			// passwordEditFieldSpecified directly.
			set { 
				this.passwordEditField = value; 
				passwordEditFieldSpecified = true; 
			} 
		} 
		public bool ispasswordEditSet { 
			get { 
				return passwordEditFieldSpecified; 
			}  
			// The assigned value is discarded. Every isXSet property in this class follows this
			// pattern and only reports the matching Specified flag.
			set { 
				_ =  value; 
			} 
		} 
		[XmlAttribute]
		[LocaleMsg(messageId=1996490643)]
		[ProtoMember(1232979L)] 
		public String hostName { 
			get { 
				return hostNameField; 
			}  
			set { 
				// A null string still counts as specified, because the flag below is raised
				// regardless of the value.
				this.hostNameField = value; 
				hostNameFieldSpecified = true; 
			} 
		} 
		public bool ishostNameSet { 
			get { 
				return hostNameFieldSpecified; 
			}  
			set { 
				_ =  value; 
			} 
		} 
		[XmlAttribute]
		[LocaleMsg(messageId=1996490641)]
		[ProtoMember(13251791L)] 
		public String hostIP { 
			get { 
				return hostIPField; 
			}  
			set { 
				this.hostIPField = value; 
				hostIPFieldSpecified = true; 
			} 
		} 
		public bool ishostIPSet { 
			get { 
				return hostIPFieldSpecified; 
			}  
			set { 
				_ =  value; 
			} 
		} 
		/// <summary>
		/// Serialized as a child element rather than an XML attribute, like snapId. Every scalar
		/// field here is an XML attribute.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996490645)]
		[ProtoMember(1845883L)] 
		public UserPassword userPswd { 
			get { 
				return userPswdField; 
			}  
			set { 
				this.userPswdField = value; 
				userPswdFieldSpecified = true; 
			} 
		} 
		public bool isuserPswdSet { 
			get { 
				return userPswdFieldSpecified; 
			}  
			set { 
				_ =  value; 
			} 
		} 
		[XmlAttribute]
		[LocaleMsg(messageId=1996490646)]
		[ProtoMember(13627015L)] 
		public ulong flags { 
			get { 
				return flagsField; 
			}  
			set { 
				// Any ulong from 0 to 18446744073709551615 is stored as given. No bits are checked
				// or masked here.
				this.flagsField = value; 
				flagsFieldSpecified = true; 
			} 
		} 
		public bool isflagsSet { 
			get { 
				return flagsFieldSpecified; 
			}  
			set { 
				_ =  value; 
			} 
		} 
		[XmlAttribute]
		[LocaleMsg(messageId=1996490649)]
		[ProtoMember(3507196L)] 
		public String description { 
			get { 
				return descriptionField; 
			}  
			set { 
				this.descriptionField = value; 
				descriptionFieldSpecified = true; 
			} 
		} 
		public bool isdescriptionSet { 
			get { 
				return descriptionFieldSpecified; 
			}  
			set { 
				_ =  value; 
			} 
		} 
		[XmlAttribute]
		[LocaleMsg(messageId=1996490639)]
		[ProtoMember(7572312L)] 
		public ulong controlId { 
			get { 
				return controlIdField; 
			}  
			set { 
				this.controlIdField = value; 
				controlIdFieldSpecified = true; 
			} 
		} 
		public bool iscontrolIdSet { 
			get { 
				return controlIdFieldSpecified; 
			}  
			set { 
				_ =  value; 
			} 
		} 
		[XmlAttribute]
		[LocaleMsg(messageId=1996490642)]
		[ProtoMember(3754324L)] 
		public String arrayId { 
			get { 
				return arrayIdField; 
			}  
			set { 
				this.arrayIdField = value; 
				arrayIdFieldSpecified = true; 
			} 
		} 
		public bool isarrayIdSet { 
			get { 
				return arrayIdFieldSpecified; 
			}  
			set { 
				_ =  value; 
			} 
		} 
		[XmlAttribute]
		[LocaleMsg(messageId=1996490644)]
		[ProtoMember(2374442L)] 
		public ulong portNumber { 
			get { 
				return portNumberField; 
			}  
			set { 
				// The setter accepts any ulong; nothing in this class limits it to a port range.
				this.portNumberField = value; 
				portNumberFieldSpecified = true; 
			} 
		} 
		public bool isportNumberSet { 
			get { 
				return portNumberFieldSpecified; 
			}  
			set { 
				_ =  value; 
			} 
		} 
		[XmlAttribute]
		[LocaleMsg(messageId=1996490651)]
		[ProtoMember(8816286L)] 
		public ulong options { 
			get { 
				return optionsField; 
			}  
			set { 
				this.optionsField = value; 
				optionsFieldSpecified = true; 
			} 
		} 
		public bool isoptionsSet { 
			get { 
				return optionsFieldSpecified; 
			}  
			set { 
				_ =  value; 
			} 
		} 
		[XmlAttribute]
		[LocaleMsg(messageId=1996490650)]
		[ProtoMember(15552500L)] 
		public String deviceGroupName { 
			get { 
				return deviceGroupNameField; 
			}  
			set { 
				this.deviceGroupNameField = value; 
				deviceGroupNameFieldSpecified = true; 
			} 
		} 
		public bool isdeviceGroupNameSet { 
			get { 
				return deviceGroupNameFieldSpecified; 
			}  
			set { 
				_ =  value; 
			} 
		} 
		/// <summary>
		/// A second nested message, stored by reference as assigned, so changes made through the
		/// caller's IdName object are visible here too.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996490640)]
		[ProtoMember(7941765L)] 
		public IdName snapId { 
			get { 
				return snapIdField; 
			}  
			set { 
				this.snapIdField = value; 
				snapIdFieldSpecified = true; 
			} 
		} 
		public bool issnapIdSet { 
			get { 
				return snapIdFieldSpecified; 
			}  
			set { 
				_ =  value; 
			} 
		} 
		[XmlAttribute]
		[LocaleMsg(messageId=1996490647)]
		[ProtoMember(13488114L)] 
		public ulong status { 
			get { 
				return statusField; 
			}  
			set { 
				this.statusField = value; 
				statusFieldSpecified = true; 
			} 
		} 
		public bool isstatusSet { 
			get { 
				return statusFieldSpecified; 
			}  
			set { 
				_ =  value; 
			} 
		} 
		public override Cdef getClassDef() {
			// The same id 230832056 appears in ProtoClass and getClassAttribute and should stay in
			// step with them.
			return new Cdef("SnapInfo", "EVGuiMsg", 230832056);
		} 
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Worked dispatch: for 13488114, 13488114 % 10 is 4. Case 4 tests 3754324 first, then
			// matches 13488114, so status is returned. Buckets 7 and 8 hold no fields.
			switch (fieldId % 10) { 
				case 0: {
					if (fieldId == 15552500) { // SnapInfo:deviceGroupName StringField
						fieldValue = this.deviceGroupName;
						return deviceGroupNameFieldSpecified;
					}
					break;
				}
				case 1: {
					// Bucket 1 holds two ids, 12965701 and 13251791, which both end in 1. The
					// exact comparisons tell them apart.
					if (fieldId == 12965701) { // SnapInfo:passwordEdit BoolField
						// The bool is boxed into fieldValue. The method's return value is the
						// presence flag, not the bool itself.
						fieldValue = this.passwordEdit;
						return passwordEditFieldSpecified;
					}
					if (fieldId == 13251791) { // SnapInfo:hostIP StringField
						fieldValue = this.hostIP;
						return hostIPFieldSpecified;
					}
					break;
				}
				case 2: {
					if (fieldId == 7572312) { // SnapInfo:controlId ULongField
						fieldValue = this.controlId;
						return controlIdFieldSpecified;
					}
					if (fieldId == 2374442) { // SnapInfo:portNumber ULongField
						fieldValue = this.portNumber;
						return portNumberFieldSpecified;
					}
					break;
				}
				case 3: {
					if (fieldId == 1845883) { // SnapInfo:userPswd ClassContainerField
						// While userPswd is null, the caller gets a new empty UserPassword and
						// false, even when userPswdFieldSpecified is true after an explicit null
						// assignment.
						if (this.userPswd == null) { 
							fieldValue = new UserPassword();
							return false;
						}
						fieldValue = this.userPswd;
						return userPswdFieldSpecified;
					}
					break;
				}
				case 4: {
					if (fieldId == 3754324) { // SnapInfo:arrayId StringField
						fieldValue = this.arrayId;
						return arrayIdFieldSpecified;
					}
					if (fieldId == 13488114) { // SnapInfo:status ULongField
						fieldValue = this.status;
						return statusFieldSpecified;
					}
					break;
				}
				case 5: {
					if (fieldId == 13627015) { // SnapInfo:flags ULongField
						fieldValue = this.flags;
						return flagsFieldSpecified;
					}
					// 7941765 shares bucket 5 with flags (13627015). Both end in 5, so the order
					// of these two checks does not change the result.
					if (fieldId == 7941765) { // SnapInfo:snapId ClassContainerField
						if (this.snapId == null) { 
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.snapId;
						return snapIdFieldSpecified;
					}
					break;
				}
				case 6: {
					if (fieldId == 3507196) { // SnapInfo:description StringField
						fieldValue = this.description;
						return descriptionFieldSpecified;
					}
					if (fieldId == 8816286) { // SnapInfo:options ULongField
						fieldValue = this.options;
						return optionsFieldSpecified;
					}
					break;
				}
				case 9: {
					// 1232979 % 10 is 9, so hostName is alone in bucket 9.
					if (fieldId == 1232979) { // SnapInfo:hostName StringField
						fieldValue = this.hostName;
						return hostNameFieldSpecified;
					}
					break;
				}
			}
			// Ids outside this table reach the base class, including negative ones: -3 % 10 is -3
			// in C#, which matches no case.
			return base.getFieldValue(fieldId, ref fieldValue);
		} 
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Each cast unboxes to the exact field type. For example, passing a boxed int 5 for a
			// ulong field throws InvalidCastException, and passing null for bool or ulong throws
			// NullReferenceException.
			switch (fieldId % 10) { 
				case 0: {
					if (fieldId == 15552500) { // SnapInfo:deviceGroupName StringField
						this.deviceGroupName = (String) fieldValue;
						return;
					}
					break;
				}
				case 1: {
					if (fieldId == 12965701) { // SnapInfo:passwordEdit BoolField
						// Goes through the property rather than the field, so the Specified flag
						// is raised just as with a direct assignment.
						this.passwordEdit = (bool) fieldValue;
						return;
					}
					if (fieldId == 13251791) { // SnapInfo:hostIP StringField
						this.hostIP = (String) fieldValue;
						return;
					}
					break;
				}
				case 2: {
					if (fieldId == 7572312) { // SnapInfo:controlId ULongField
						this.controlId = (ulong) fieldValue;
						return;
					}
					if (fieldId == 2374442) { // SnapInfo:portNumber ULongField
						this.portNumber = (ulong) fieldValue;
						return;
					}
					break;
				}
				case 3: {
					if (fieldId == 1845883) { // SnapInfo:userPswd ClassContainerField
						// A null value here still sets userPswdFieldSpecified. A later
						// getFieldValue then returns an empty UserPassword and false.
						this.userPswd = (UserPassword) fieldValue;
						return;
					}
					break;
				}
				case 4: {
					if (fieldId == 3754324) { // SnapInfo:arrayId StringField
						this.arrayId = (String) fieldValue;
						return;
					}
					if (fieldId == 13488114) { // SnapInfo:status ULongField
						this.status = (ulong) fieldValue;
						return;
					}
					break;
				}
				case 5: {
					if (fieldId == 13627015) { // SnapInfo:flags ULongField
						this.flags = (ulong) fieldValue;
						return;
					}
					if (fieldId == 7941765) { // SnapInfo:snapId ClassContainerField
						this.snapId = (IdName) fieldValue;
						return;
					}
					break;
				}
				case 6: {
					if (fieldId == 3507196) { // SnapInfo:description StringField
						this.description = (String) fieldValue;
						return;
					}
					if (fieldId == 8816286) { // SnapInfo:options ULongField
						this.options = (ulong) fieldValue;
						return;
					}
					break;
				}
				case 9: {
					if (fieldId == 1232979) { // SnapInfo:hostName StringField
						this.hostName = (String) fieldValue;
						return;
					}
					break;
				}
			}
			// Ids not matched above are passed on unchanged, so inherited fields can still be
			// written through this method.
			base.setFieldValue(fieldId, fieldValue);
		} 
		/// <summary>
		/// No field in this class is a map, so every call is delegated to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) { 
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} 
		/// <summary>
		/// Returns null for every id without asking the base class. None of these fields is a list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) { 
			}
			return null;
		} 
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) { 
			}
			return null;
		} 
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) { 
			}
			return null;
		} 
		/// <summary>
		/// Names must match exactly, including case. For example, "HostName" matches nothing here
		/// and is resolved by the base class instead.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) { 
				case "passwordEdit": {
					return 12965701; 
				}
				case "hostName": {
					return 1232979; 
				}
				case "hostIP": {
					return 13251791; 
				}
				case "userPswd": {
					return 1845883; 
				}
				case "flags": {
					return 13627015; 
				}
				case "description": {
					return 3507196; 
				}
				case "controlId": {
					return 7572312; 
				}
				case "arrayId": {
					return 3754324; 
				}
				case "portNumber": {
					return 2374442; 
				}
				case "options": {
					return 8816286; 
				}
				case "deviceGroupName": {
					return 15552500; 
				}
				case "snapId": {
					return 7941765; 
				}
				case "status": {
					return 13488114; 
				}
			}
			return base.getNameToFieldId(fieldName);
		} 
		public override Fdef getFieldDef(int fieldId) {
			// Uses the same buckets as getFieldValue. Each Fdef carries the name, a type tag
			// (string_, boolean_, ulong_ or class_), the id and two false flags.
			switch (fieldId % 10) { 
				case 0: {
					if (fieldId == 15552500) { // SnapInfo:deviceGroupName StringField
						return new Fdef("deviceGroupName", PrimitiveType.string_, 15552500, false, false);
					}
					break;
				}
				case 1: {
					if (fieldId == 12965701) { // SnapInfo:passwordEdit BoolField
						return new Fdef("passwordEdit", PrimitiveType.boolean_, 12965701, false, false);
					}
					if (fieldId == 13251791) { // SnapInfo:hostIP StringField
						return new Fdef("hostIP", PrimitiveType.string_, 13251791, false, false);
					}
					break;
				}
				case 2: {
					if (fieldId == 7572312) { // SnapInfo:controlId ULongField
						return new Fdef("controlId", PrimitiveType.ulong_, 7572312, false, false);
					}
					if (fieldId == 2374442) { // SnapInfo:portNumber ULongField
						return new Fdef("portNumber", PrimitiveType.ulong_, 2374442, false, false);
					}
					break;
				}
				case 3: {
					if (fieldId == 1845883) { // SnapInfo:userPswd ClassContainerField
						// userPswd and snapId are the only fields tagged class_. getFieldValue
						// treats them specially when null.
						return new Fdef("userPswd", PrimitiveType.class_, 1845883, false, false);
					}
					break;
				}
				case 4: {
					if (fieldId == 3754324) { // SnapInfo:arrayId StringField
						return new Fdef("arrayId", PrimitiveType.string_, 3754324, false, false);
					}
					if (fieldId == 13488114) { // SnapInfo:status ULongField
						return new Fdef("status", PrimitiveType.ulong_, 13488114, false, false);
					}
					break;
				}
				case 5: {
					if (fieldId == 13627015) { // SnapInfo:flags ULongField
						return new Fdef("flags", PrimitiveType.ulong_, 13627015, false, false);
					}
					if (fieldId == 7941765) { // SnapInfo:snapId ClassContainerField
						return new Fdef("snapId", PrimitiveType.class_, 7941765, false, false);
					}
					break;
				}
				case 6: {
					if (fieldId == 3507196) { // SnapInfo:description StringField
						return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
					}
					if (fieldId == 8816286) { // SnapInfo:options ULongField
						return new Fdef("options", PrimitiveType.ulong_, 8816286, false, false);
					}
					break;
				}
				case 9: {
					if (fieldId == 1232979) { // SnapInfo:hostName StringField
						return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		} 
		/// <summary>
		/// Order matters to anyone iterating the list. Inherited fields come first, then the eleven
		/// scalar fields in declaration order, then userPswd and snapId last.
		/// </summary>
		public override List<Fdef> getAllFields() { 
			List<Fdef> allFields = base.getAllFields();
				allFields.Add(new Fdef("passwordEdit", PrimitiveType.boolean_, 12965701, false, false));
				allFields.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
				allFields.Add(new Fdef("hostIP", PrimitiveType.string_, 13251791, false, false));
				allFields.Add(new Fdef("flags", PrimitiveType.ulong_, 13627015, false, false));
				allFields.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
				allFields.Add(new Fdef("controlId", PrimitiveType.ulong_, 7572312, false, false));
				allFields.Add(new Fdef("arrayId", PrimitiveType.string_, 3754324, false, false));
				allFields.Add(new Fdef("portNumber", PrimitiveType.ulong_, 2374442, false, false));
				allFields.Add(new Fdef("options", PrimitiveType.ulong_, 8816286, false, false));
				allFields.Add(new Fdef("deviceGroupName", PrimitiveType.string_, 15552500, false, false));
				allFields.Add(new Fdef("status", PrimitiveType.ulong_, 13488114, false, false));
				allFields.Add(new Fdef("userPswd", PrimitiveType.class_, 1845883, false, false));
				allFields.Add(new Fdef("snapId", PrimitiveType.class_, 7941765, false, false));
		return allFields; }
		/// <summary>
		/// For a known field, only ProtoMember and the matching XML attribute are answered. Any
		/// other attribute name returns null instead of consulting the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) { 
				case 0: {
					if (fieldId == 15552500) { // SnapInfo:deviceGroupName StringField
							switch (attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(15552500L);
								}
								case AttributeEnum.XmlAttributeAttribute: {
									// Scalar fields report XmlAttributeAttribute, matching the
									// XmlAttribute declared on their properties.
									return new XmlAttributeAttribute();
								}
							}
							return null;
					}
					break;
				}
				case 1: {
					if (fieldId == 12965701) { // SnapInfo:passwordEdit BoolField
							switch (attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(12965701L);
								}
								case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
							}
							return null;
					}
					if (fieldId == 13251791) { // SnapInfo:hostIP StringField
							switch (attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(13251791L);
								}
								case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
							}
							return null;
					}
					break;
				}
				case 2: {
					if (fieldId == 7572312) { // SnapInfo:controlId ULongField
							switch (attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(7572312L);
								}
								case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
							}
							return null;
					}
					if (fieldId == 2374442) { // SnapInfo:portNumber ULongField
							switch (attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(2374442L);
								}
								case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
							}
							return null;
					}
					break;
				}
				case 3: {
					if (fieldId == 1845883) { // SnapInfo:userPswd ClassContainerField
							switch (attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(1845883L);
								}
								case AttributeEnum.XmlElementAttribute: {
									// Nested fields report XmlElementAttribute with unqualified
									// form. Asking userPswd for XmlAttributeAttribute returns
									// null.
									return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
								}
							}
							return null;
					}
					break;
				}
				case 4: {
					if (fieldId == 3754324) { // SnapInfo:arrayId StringField
							switch (attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(3754324L);
								}
								case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
							}
							return null;
					}
					if (fieldId == 13488114) { // SnapInfo:status ULongField
							switch (attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(13488114L);
								}
								case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
							}
							return null;
					}
					break;
				}
				case 5: {
					if (fieldId == 13627015) { // SnapInfo:flags ULongField
							switch (attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(13627015L);
								}
								case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
							}
							return null;
					}
					if (fieldId == 7941765) { // SnapInfo:snapId ClassContainerField
							switch (attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(7941765L);
								}
								case AttributeEnum.XmlElementAttribute: {
									// Same element form as userPswd, matching the XmlElement
									// declared on the snapId property.
									return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
								}
							}
							return null;
					}
					break;
				}
				case 6: {
					if (fieldId == 3507196) { // SnapInfo:description StringField
							switch (attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(3507196L);
								}
								case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
							}
							return null;
					}
					if (fieldId == 8816286) { // SnapInfo:options ULongField
							switch (attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(8816286L);
								}
								case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
							}
							return null;
					}
					break;
				}
				case 9: {
					if (fieldId == 1232979) { // SnapInfo:hostName StringField
							switch (attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(1232979L);
								}
								case AttributeEnum.XmlAttributeAttribute: {
									return new XmlAttributeAttribute();
								}
							}
							return null;
					}
					break;
				}
			}
			// Reached only for ids matched by no branch above, such as fields inherited from
			// ProcessingInfoBase.
			return base.getFieldAttribute(fieldId, attributeName);
		} 
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Answers the four class-level kinds declared on SnapInfo. Any other AttributeEnum
			// value reaches the null below.
			switch (attributeName) { 
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(230832056);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_SnapInfo"){ Namespace = "", IsNullable = false};
			}
			return null;
		} 
	} //SnapInfo
#pragma warning restore 1591
} //namespace EVGuiMsg
