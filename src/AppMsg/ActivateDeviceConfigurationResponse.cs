/*
 * Defines the response message for device activation. It holds a commserver ClientEntity, a web
 * console URL, the nested ActivateDeviceConfigurationInfo and a GenericResp error. It uses the
 * same pattern of per-field "specified" flags and id-dispatched generic accessors as the info
 * class. Three of its four fields are class-typed, and getFieldValue returns a fresh empty
 * instance for each of them when it is null. Ids that are not matched here go to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
	/// <summary>
	/// The ProtoClass id must stay equal to the ids in getClassDef and getClassAttribute.
	/// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(504681870)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_ActivateDeviceConfigurationResponse", Namespace = "", IsNullable = false)]
	public class ActivateDeviceConfigurationResponse : ProcessingInfoBase {
		private ClientEntity commserverField;

		/// <summary>
		/// Becomes true on any assignment to commserver, including null. Nothing in this class
		/// clears it.
		/// </summary>
		private bool commserverFieldSpecified;

		[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(16541007)]
		public CvEntitiesMsg.ClientEntity commserver {
			get {
				return this.commserverField;
			}
			set {
				this.commserverField = value;
				this.commserverFieldSpecified = true;
			}
		}

		public bool iscommserverSet {
			get {
				return commserverFieldSpecified;
			}
			set {
			}
		}

		private string webConsoleUrlField;

		private bool webConsoleUrlFieldSpecified;

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(2646796)]
		public string webConsoleUrl {
			get {
				return this.webConsoleUrlField;
			}
			set {
				this.webConsoleUrlField = value;
				this.webConsoleUrlFieldSpecified = true;
			}
		}

		public bool iswebConsoleUrlSet {
			get {
				return webConsoleUrlFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Nests the info message defined alongside this class, so its fields are reached through
		/// that object's own accessors.
		/// </summary>
		private ActivateDeviceConfigurationInfo activationDeviceInfoField;

		private bool activationDeviceInfoFieldSpecified;

		[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(4281818)]
		public ActivateDeviceConfigurationInfo activationDeviceInfo {
			get {
				return this.activationDeviceInfoField;
			}
			set {
				this.activationDeviceInfoField = value;
				// The flag is set even for a null value, so isactivationDeviceInfoSet can be true
				// while the property is null.
				this.activationDeviceInfoFieldSpecified = true;
			}
		}

		public bool isactivationDeviceInfoSet {
			get {
				return activationDeviceInfoFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Holds the error payload. It is set independently of the other fields, and nothing here
		/// stops both an error and activation data from being present.
		/// </summary>
		private GenericResp errorField;

		private bool errorFieldSpecified;

		[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet {
			get {
				return errorFieldSpecified;
			}
			set {
			}
		}
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ActivateDeviceConfigurationResponse", "AppMsg", 504681870);
		}
		/// <summary>
		/// Writes the value to fieldValue and returns the specified flag. Example: 12898824 % 10 =
		/// 4 selects the error case, and 4281818 % 10 = 8 selects activationDeviceInfo.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			case 4:
				switch(fieldId) {
				case 12898824:
					// A null error yields a new, empty GenericResp with a false result, so callers
					// always receive an object.
					if(error == null) {
						fieldValue = new GenericResp();
						return false;
					} else {
						fieldValue = error;
						return errorFieldSpecified;
					}
				}
				break;
			case 6:
				switch(fieldId) {
				case 2646796:
					fieldValue = webConsoleUrl;
					return webConsoleUrlFieldSpecified;
				}
				break;
			case 7:
				switch(fieldId) {
				case 16541007:
					// The same substitution applies to commserver: a new ClientEntity is returned
					// with false when the field is null.
					if(commserver == null) {
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					} else {
						fieldValue = commserver;
						return commserverFieldSpecified;
					}
				}
				break;
			case 8:
				switch(fieldId) {
				case 4281818:
					// The substitute is a fresh info object whose own is...Set flags are all
					// false.
					if(activationDeviceInfo == null) {
						fieldValue = new ActivateDeviceConfigurationInfo();
						return false;
					} else {
						fieldValue = activationDeviceInfo;
						return activationDeviceInfoFieldSpecified;
					}
				}
				break;
			}
			// Ids not matched above, including ones that share a last digit with a known id, are
			// handled by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Goes through the property setters, so each assignment here also marks its field as
		/// specified. A fieldValue of the wrong type fails the cast and throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 4:
				switch(fieldId) {
				case 12898824:
					error = (GenericResp)fieldValue; return; 
				}
				break;
			case 6:
				switch(fieldId) {
				case 2646796:
					webConsoleUrl = (string)fieldValue; return; 
				}
				break;
			case 7:
				switch(fieldId) {
				case 16541007:
					commserver = (CvEntitiesMsg.ClientEntity)fieldValue; return; 
				}
				break;
			case 8:
				switch(fieldId) {
				case 4281818:
					activationDeviceInfo = (ActivateDeviceConfigurationInfo)fieldValue; return; 
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field here is a map, so every call is passed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Always returns null without asking the base class, because this class has no collection
		/// fields.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
				return null;
			}
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
				return null;
			}
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
				return null;
			}
		}
		/// <summary>
		/// Exact, case-sensitive property names map to their ids; any other name is looked up in
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "commserver": return 16541007;
			case "webConsoleUrl": return 2646796;
			case "activationDeviceInfo": return 4281818;
			case "error": return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Only webConsoleUrl is described as a string; the other three fields are class_.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 4:
				switch(fieldId) {
				case 12898824: return new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824, false, false);
				}
				break;
			case 6:
				switch(fieldId) {
				case 2646796: return new XmlManagedMsg.Fdef("webConsoleUrl", PrimitiveType.string_, 2646796, false, false);
				}
				break;
			case 7:
				switch(fieldId) {
				case 16541007: return new XmlManagedMsg.Fdef("commserver", PrimitiveType.class_, 16541007, false, false);
				}
				break;
			case 8:
				switch(fieldId) {
				case 4281818: return new XmlManagedMsg.Fdef("activationDeviceInfo", PrimitiveType.class_, 4281818, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's four fields after the base class's list, in an order that differs
		/// from the declarations.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			var l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("webConsoleUrl", PrimitiveType.string_, 2646796, false, false));
			l.Add(new XmlManagedMsg.Fdef("commserver", PrimitiveType.class_, 16541007, false, false));
			l.Add(new XmlManagedMsg.Fdef("activationDeviceInfo", PrimitiveType.class_, 4281818, false, false));
			l.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.class_, 12898824, false, false));
			return l;
		}
		/// <summary>
		/// Returns XmlElementAttribute for the three class-typed fields and XmlAttributeAttribute
		/// for webConsoleUrl. For a known field, any other attribute kind gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 4:
				switch(fieldId) {
				case 12898824:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(12898824);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 6:
				switch(fieldId) {
				case 2646796:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2646796);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				switch(fieldId) {
				case 16541007:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(16541007);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			case 8:
				switch(fieldId) {
				case 4281818:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(4281818);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class declaration's attributes; any other attribute kind returns null
		/// without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(504681870);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ActivateDeviceConfigurationResponse"){ Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
