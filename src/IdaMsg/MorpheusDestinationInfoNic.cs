/*
 * Holds three optional strings, sourceNetwork, networkName and destinationNetwork, each paired
 * with a public flag that records whether it was assigned. It exposes them both as properties and
 * through id-keyed overrides of ProcessingInfoBase. Every id-based method narrows by the id's last
 * decimal digit, checks the exact id, and otherwise defers to the base class. getNameToFieldId
 * maps names to those ids, and getFieldDef, getAllFields and getFieldAttribute describe the same
 * three fields for generic serialisation code. The ids are reused as ProtoMember tags, and
 * getClassAttribute repeats the class-level XML root and proto attributes at runtime.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace IdaMsg
{
    [System.Xml.Serialization.XmlRootAttribute("Ida_MorpheusDestinationInfoNic", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(378014151L)]
    [Serializable()]
    public class MorpheusDestinationInfoNic : global::ProcessingInfoBase {
 		
		private string sourceNetworkField;
		
		/// <summary>
		/// Starts false and becomes true only when the sourceNetwork setter runs; the other two
		/// flags behave the same way.
		/// </summary>
		public bool sourceNetworkFieldSpecified = false;
		
		private string networkNameField;
		
		public bool networkNameFieldSpecified = false;
		
		private string destinationNetworkField;
		
		public bool destinationNetworkFieldSpecified = false;
		
		[XmlAttribute]
		[ProtoMember(8668563L)]
		public string sourceNetwork {
			get {
				return this.sourceNetworkField;
			}
			// Setting null still counts as specified, so a caller cannot tell an explicit null
			// from an unset value by the flag alone.
			set {
				this.sourceNetworkField = value;
				this.sourceNetworkFieldSpecified = true;
			}
		}
		
		public bool issourceNetworkSet {
			get { return this.sourceNetworkFieldSpecified; }
			// Assignments to this property are ignored; the flag follows only the sourceNetwork
			// setter.
			set { }
		}
		
		[XmlAttribute]
		[ProtoMember(5341657L)]
		public string networkName {
			get {
				return this.networkNameField;
			}
			set {
				this.networkNameField = value;
				this.networkNameFieldSpecified = true;
			}
		}
		
		public bool isnetworkNameSet {
			get { return this.networkNameFieldSpecified; }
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
			return new Cdef("MorpheusDestinationInfoNic","IdaMsg", 378014151);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Case digits come from the ids: 8668563 ends in 3, 5341657 in 7 and 13607488 in 8.
			// Each case therefore holds one id, and the exact compare rejects other ids sharing
			// that digit.
			switch (fieldId%10) {
				case 3:
					if (fieldId == 8668563) {
						// The value is copied out regardless of the flag; the bool return is what
						// says whether it was set.
						fieldValue = this.sourceNetwork;
						return this.sourceNetworkFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 5341657) {
						fieldValue = this.networkName;
						return this.networkNameFieldSpecified;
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
						// The cast throws InvalidCastException for any non-string value. Going
						// through the property marks the field specified, null included.
						this.sourceNetwork = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 5341657) {
						this.networkName = (string)fieldValue;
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
			// With no map fields, the empty switch sends every id to the base class.
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			// Always null here for any id, with no base call; the map key and value variants below
			// do the same.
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
			// Exact, case-sensitive name match. These three ids are the same ones the switch
			// statements above test.
			switch (fieldName) {
				case "sourceNetwork":
					return 8668563;
				case "networkName":
					return 5341657;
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
				case 7:
					if (fieldId == 5341657) {
						return new Fdef("networkName",PrimitiveType.string_, 5341657, false,false);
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
			// The base list is extended in place with this class's three fields in declaration
			// order, after any base entries.
			List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("sourceNetwork",PrimitiveType.string_, 8668563, false,false));
			fdefList.Add(new Fdef("networkName",PrimitiveType.string_, 5341657, false,false));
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
						// An id owned here but asked for another attribute kind returns null, not
						// the base result.
						return null;
					}
					break;
				case 7:
					if (fieldId == 5341657) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember: return new ProtoMember(5341657L);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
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
			// Mirrors the attributes on the class declaration; other kinds return null without
			// consulting the base class.
			switch (attributeName) {
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_MorpheusDestinationInfoNic"){Namespace="", IsNullable=false};
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(378014151L);
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
			}
			return null;
		}
    }
}
