/*
 * Holds two optional strings, sourceNetwork and destinationNetwork, each with a public flag that
 * becomes true once the value is assigned. They are readable and writable through properties or
 * through integer field ids overriding ProcessingInfoBase. The field ids and names match those
 * used for the same two fields in MorpheusDestinationInfoNic, which has an extra networkName. Each
 * id-keyed method switches on the id's last digit, confirms the whole id, and passes unknown ids
 * to the base class. getClassAttribute returns fresh copies of the class-level XML root and proto
 * attributes.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace IdaMsg
{
    [System.Xml.Serialization.XmlRootAttribute("Ida_ProxmoxDestinationInfoNic", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(382424471L)]
    [Serializable()]
    public class ProxmoxDestinationInfoNic : global::ProcessingInfoBase {
 		
		private string sourceNetworkField;
		
		/// <summary>
		/// Public and writable, so outside code can change it directly; inside this class only the
		/// sourceNetwork setter sets it.
		/// </summary>
		public bool sourceNetworkFieldSpecified = false;
		
		private string destinationNetworkField;
		
		public bool destinationNetworkFieldSpecified = false;
		
		[XmlAttribute]
		[ProtoMember(8668563L)]
		public string sourceNetwork {
			get {
				return this.sourceNetworkField;
			}
			// The flag is set on every assignment, including null, and nothing here clears it.
			set {
				this.sourceNetworkField = value;
				this.sourceNetworkFieldSpecified = true;
			}
		}
		
		public bool issourceNetworkSet {
			get { return this.sourceNetworkFieldSpecified; }
			// The empty setter means writing issourceNetworkSet has no effect.
			set { }
		}
		
		[XmlAttribute]
		[ProtoMember(13607488L)]
		public string destinationNetwork {
			get {
				return this.destinationNetworkField;
			}
			set {
				this.destinationNetworkField = value;
				this.destinationNetworkFieldSpecified = true;
			}
		}
		
		public bool isdestinationNetworkSet {
			get { return this.destinationNetworkFieldSpecified; }
			set { }
		}
		
		public override Cdef getClassDef() {
			return new Cdef("ProxmoxDestinationInfoNic","IdaMsg", 382424471);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 8668563 % 10 is 3 and 13607488 % 10 is 8, so those are the only two cases; any other
			// remainder goes straight to the base class.
			switch (fieldId%10) {
				case 3:
					if (fieldId == 8668563) {
						// fieldValue is overwritten even if the field was never set, so callers
						// must check the returned flag.
						fieldValue = this.sourceNetwork;
						return this.sourceNetworkFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 13607488) {
						fieldValue = this.destinationNetwork;
						return this.destinationNetworkFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 3:
					if (fieldId == 8668563) {
						// A non-string fieldValue throws InvalidCastException; a null one is
						// stored and marks the field specified.
						this.sourceNetwork = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 13607488) {
						this.destinationNetwork = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// The empty switch means every map entry is handled by the base class.
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			// Null for every id with no base call; the map key and map value methods below behave
			// the same.
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}


		
		public override int getNameToFieldId(string fieldName) {
			// Case-sensitive; the two names return the ids checked above, and anything else goes
			// to the base class.
			switch (fieldName) {
				case "sourceNetwork":
					return 8668563;
				case "destinationNetwork":
					return 13607488;
				default:
	    			return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 3:
					if (fieldId == 8668563) {
						return new Fdef("sourceNetwork",PrimitiveType.string_, 8668563, false,false);
					}
					break;
				case 8:
					if (fieldId == 13607488) {
						return new Fdef("destinationNetwork",PrimitiveType.string_, 13607488, false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			// Base entries come first, then sourceNetwork and destinationNetwork in that order.
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("sourceNetwork",PrimitiveType.string_, 8668563, false,false));
			fdefList.Add(new Fdef("destinationNetwork",PrimitiveType.string_, 13607488, false,false));
			return fdefList;
		}


		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 3:
					if (fieldId == 8668563) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(8668563L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// For its own ids, only ProtoMember and XmlAttributeAttribute give a
						// result; every other kind returns null.
						return null;
					}
					break;
				case 8:
					if (fieldId == 13607488) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(13607488L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			// Same attribute set as the class declaration; unlisted kinds return null and the base
			// class is never asked.
			switch (attributeName) {
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_ProxmoxDestinationInfoNic"){Namespace="", IsNullable=false};
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(382424471L);
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
			}
			return null;
		}
    }
}
