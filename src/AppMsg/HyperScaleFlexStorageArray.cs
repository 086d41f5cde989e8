/*
 * Holds a host name, a numeric vendor id and a vendor name as one message type, serialized both as
 * XML attributes and as numbered proto members. The same three fields are also reachable through
 * the generic field-id methods inherited from ProcessingInfoBase. Each value sits in a backing
 * field paired with a specified flag; the public setter writes the value and raises the flag, and
 * getFieldValue reports that flag back. The id-keyed methods branch on fieldId % 10, then compare
 * the full id, and pass any id they do not own to the base class. A field round-trips only if its
 * id is the same in the attributes, the switches, the Fdef entries and the name map.
 */
namespace AppMsg
{
	using global::System;
	using global::System.Xml.Serialization;
	using global::XmlManagedMsg;
	using global::System.Collections.Generic;

	[global::System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract]
	[global::System.Xml.Serialization.XmlRootAttribute("App_HyperScaleFlexStorageArray", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(504257973L)]
	public partial class HyperScaleFlexStorageArray : global::ProcessingInfoBase {
		
		
		private string hostNameField;
		
		/// <summary>
		/// The flag starts false and, in the code shown, only ever becomes true; assigning null to
		/// hostName still counts as set.
		/// </summary>
		private bool hostNameFieldSpecified;
		
		private int vendorIdField;
		
		private bool vendorIdFieldSpecified;
		
		private string vendorNameField;
		
		private bool vendorNameFieldSpecified;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1232979L)]
		public string hostName {
			get {
				return this.hostNameField;
			}
			set {
				this.hostNameField = value;
				// Raising the flag here is what makes getFieldValue return true for this field;
				// setFieldValue goes through this setter, so generic writes mark the field too.
				this.hostNameFieldSpecified = true;
			}
		}
		
		public bool ishostNameSet {
			get {
				return hostNameFieldSpecified;
			}
			// Assignments are discarded, so the flag reflects only whether the hostName setter has
			// run.
			set {}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(687235L)]
		public int vendorId {
			get {
				return this.vendorIdField;
			}
			set {
				this.vendorIdField = value;
				// An unset vendorId and an explicit 0 hold the same value; only the flag tells
				// them apart.
				this.vendorIdFieldSpecified = true;
			}
		}
		
		public bool isvendorIdSet {
			get {
				return vendorIdFieldSpecified;
			}
			set {}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6270963L)]
		public string vendorName {
			get {
				return this.vendorNameField;
			}
			set {
				this.vendorNameField = value;
				this.vendorNameFieldSpecified = true;
			}
		}
		
		public bool isvendorNameSet {
			get {
				return vendorNameFieldSpecified;
			}
			set {}
		}
		
		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("HyperScaleFlexStorageArray", "AppMsg", 504257973);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit picks a case before the exact id compare: 6270963 % 10 = 3,
			// 687235 % 10 = 5 and 1232979 % 10 = 9. A new field must go under the case of its own
			// remainder, or it falls through to the base.
			int itemIndex = (fieldId % 10);
			switch (itemIndex) {
				case 3:
					if ((fieldId == 6270963)) {
						fieldValue = this.vendorName;
						// The value is written out even when unset (null or 0), so callers must
						// use the returned flag, not the value, to know whether it was supplied.
						return vendorNameFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 687235)) {
						fieldValue = this.vendorId;
						return vendorIdFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 1232979)) {
						fieldValue = this.hostName;
						return hostNameFieldSpecified;
					}
					break;
			}
            // Ids that miss every case go to ProcessingInfoBase, including an id whose remainder
            // matches but whose full value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int itemIndex = (fieldId % 10);
			switch (itemIndex) {
				case 3:
					if ((fieldId == 6270963)) {
						this.vendorName = ((string)(fieldValue));
						return ;
					}
					break;
				case 5:
					if ((fieldId == 687235)) {
						// The (int) unboxing throws if fieldValue is null or boxes another type
						// such as a long. The (string) casts accept null but throw
						// InvalidCastException for non-string objects.
						this.vendorId = ((int)(fieldValue));
						return ;
					}
					break;
				case 9:
					if ((fieldId == 1232979)) {
						this.hostName = ((string)(fieldValue));
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int itemIndex = (fieldId % 10);
			// This type has no map fields, so every entry is handed to the base class unchanged.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			int itemIndex = (fieldId % 10);
			// No field here is a list, so there is no element type to create for any id.
			return null;
		}

        public override object getMapKeyInstance(int fieldId)
		{
			int itemIndex = fieldId % 10;
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int itemIndex = fieldId % 10;
			return null;
		}

		
		public override int getNameToFieldId(string fieldName) {
			// Matching is exact and case-sensitive; names not listed go to the base, which keeps
			// inherited fields resolvable.
			switch (fieldName) {
				case "hostName" :
					return 1232979;
				case "vendorId" :
					return 687235;
				case "vendorName" :
					return 6270963;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			int itemIndex = (fieldId % 10);
			switch (itemIndex) {
				case 3:
					if ((fieldId == 6270963)) {
						return new global::XmlManagedMsg.Fdef("vendorName", global::XmlManagedMsg.PrimitiveType.string_, 6270963, false, false);
					}
					break;
				case 5:
					if ((fieldId == 687235)) {
						return new global::XmlManagedMsg.Fdef("vendorId", global::XmlManagedMsg.PrimitiveType.int_, 687235, false, false);
					}
					break;
				case 9:
					if ((fieldId == 1232979)) {
						return new global::XmlManagedMsg.Fdef("hostName", global::XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			// Base fields come first in the list, then these three in declaration order.
			System.Collections.Generic.List<Fdef> fl = base.getAllFields();  
			Fdef f0 = new Fdef("hostName", global::XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);
			fl.Add(f0);
			Fdef f1 = new Fdef("vendorId", global::XmlManagedMsg.PrimitiveType.int_, 687235, false, false);
			fl.Add(f1);
			Fdef f2 = new Fdef("vendorName", global::XmlManagedMsg.PrimitiveType.string_, 6270963, false, false);
			fl.Add(f2);
			return fl;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int itemIndex = (fieldId % 10);
			switch (itemIndex) {
				case 3:
					if ((fieldId == 6270963)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(6270963);
						}
						// For a field this class owns, an attribute kind it does not carry yields
						// null without asking the base.
						return null;
					}
					break;
				case 5:
					if ((fieldId == 687235)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(687235);
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 1232979)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new ProtoMember(1232979);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			// The base class is not consulted here, and any attribute kind not listed returns
			// null.
			switch (attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(504257973);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Rebuilds the XmlRoot from the class declaration with the same element name,
					// an empty namespace and IsNullable false.
					global::System.Xml.Serialization.XmlRootAttribute rootAtt1 = new global::System.Xml.Serialization.XmlRootAttribute("App_HyperScaleFlexStorageArray");
					rootAtt1.Namespace="";
					rootAtt1.IsNullable=false;
					return rootAtt1;
			}
			return null;
		}
	}
}
