/*
 * Carries two optional object-valued fields, a CvEntitiesMsg.BriviLorEntity and a
 * RegistrationInformation, on a message derived from ProcessingInfoBase, and exposes them by
 * numeric field id. The setters raise Specified flags, but getFieldValue checks for null first: a
 * null field returns false even when its flag is true. Every id method buckets by fieldId%10
 * before an exact compare, and falls back to the base class for unknown ids. getFieldDef and
 * getAllFields describe both fields with the class_ type, not string_.
 */
#pragma warning disable 1591

namespace EVGuiMsg {
	using System.Xml.Serialization;
	
	
	/// <summary>
	/// Request message carrying a BriviLorEntity and RegistrationInformation. Both are class-typed
	/// fields serialized as unqualified child elements.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(225106549L)]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SetRegistrationInfoReq", Namespace="", IsNullable=false)]
	public class SetRegistrationInfoReq : ProcessingInfoBase {

		private CvEntitiesMsg.BriviLorEntity briviLorField;
		
		/// <summary>
		/// Set by the briviLor setter even when null is assigned. The XML serializer reads it by
		/// the FieldSpecified naming rule.
		/// </summary>
		public bool briviLorFieldSpecified;
		
		private RegistrationInformation registrationInformationField;
		
		/// <summary>
		/// Raised only by the registrationInformation setter or a direct write; nothing in this
		/// class clears it.
		/// </summary>
		public bool registrationInformationFieldSpecified;

		[XmlManagedMsg.LocaleMsg(messageId=1996492264L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(542350L)]
		public CvEntitiesMsg.BriviLorEntity briviLor {
			get {
				return this.briviLorField;
			}
			set {
				this.briviLorField = value;
				this.briviLorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty and ignores writes. Only the briviLor setter or a direct write to
		/// the field changes the flag.
		/// </summary>
		public bool isbriviLorSet {
			get {
				return this.briviLorFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.LocaleMsg(messageId=1996492265L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10204851L)]
		public RegistrationInformation registrationInformation {
			get {
				return this.registrationInformationField;
			}
			// Assigning null still raises the flag, although getFieldValue will report the field
			// as unset while it stays null.
			set {
				this.registrationInformationField = value;
				this.registrationInformationFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards writes, the same as isbriviLorSet.
		/// </summary>
		public bool isregistrationInformationSet {
			get {
				return this.registrationInformationFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The class id 225106549 must match the ProtoClass value used on the class and in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SetRegistrationInfoReq", "EVGuiMsg", 225106549);
		}
		
		/// <summary>
		/// Worked case: setFieldValue(542350, null) raises briviLorFieldSpecified through the
		/// setter. A later getFieldValue(542350, ref v) still returns false and a new empty
		/// BriviLorEntity, because the null test runs before the flag is read.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if ((fieldId == 542350)) {
						// The fresh instance is not stored. A caller that fills it changes nothing
						// here until it passes it back through setFieldValue.
						if ((this.briviLor == null)) {
							fieldValue = new CvEntitiesMsg.BriviLorEntity();
							return false;
						}
						fieldValue = this.briviLor;
						// The flag is returned even though the object is present. An object placed
						// only through briviLorField would still report false.
						return this.briviLorFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 10204851)) {
						// Same rule as briviLor: null gives back a new RegistrationInformation
						// that is not stored here, and false is returned.
						if ((this.registrationInformation == null)) {
							fieldValue = new RegistrationInformation();
							return false;
						}
						fieldValue = this.registrationInformation;
						return this.registrationInformationFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casts straight to the field's class type, so any other object throws
		/// InvalidCastException. Null passes the cast and raises the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if ((fieldId == 542350)) {
						this.briviLor = ((CvEntitiesMsg.BriviLorEntity)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 10204851)) {
						this.registrationInformation = ((RegistrationInformation)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No id is handled at this level; the base receives every call.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id without asking the base, the same as the two map methods
		/// below.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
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

		/// <summary>
		/// The ids must match the ProtoMember numbers: briviLor 542350 ends in 0,
		/// registrationInformation 10204851 ends in 1, matching the switch groups.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "briviLor":
					return (int)542350;
				case "registrationInformation":
					return (int)10204851;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Both fields are described with PrimitiveType.class_. Ids other than 542350 and 10204851
		/// fall back to base.getFieldDef.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if ((fieldId == 542350)) {
						return new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350U, false, false);
					}
					break;
				case 1:
					if ((fieldId == 10204851)) {
						return new XmlManagedMsg.Fdef("registrationInformation", XmlManagedMsg.PrimitiveType.class_, 10204851U, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Inherited fields come first, then briviLor and registrationInformation.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lCurrFields = base.getAllFields();
			lCurrFields.Add(new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350U, false, false));
			lCurrFields.Add(new XmlManagedMsg.Fdef("registrationInformation", XmlManagedMsg.PrimitiveType.class_, 10204851U, false, false));
			return lCurrFields;
		}

		/// <summary>
		/// Only ProtoMember and XmlElementAttribute are answered for these ids. Every other
		/// attributeName returns null at once, without consulting the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if ((fieldId == 542350)) {
						switch (attributeName) { 
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(542350L);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
						default: 
							return null; 
						}
					}
					break;
				case 1:
					if ((fieldId == 10204851)) {
						switch (attributeName) { 
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10204851L);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
						default: 
							return null; 
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other name returns null, and
		/// the base is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) { 
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(225106549L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetRegistrationInfoReq") {
					Namespace = "",
					IsNullable = false,
				};
			default: 
				return null; 
			}
		}
	}
}
#pragma warning restore 1591
