/*
 * Holds an error text and an unsigned error code, readable through ordinary properties and through
 * a generic interface keyed by numeric field id. Each property setter also raises a companion
 * flag. The id-based getter hands back that flag, so callers can tell an assigned value from a
 * default one. Id lookups first bucket on the id's last decimal digit and then match the exact id.
 * Any id or name not handled here is passed on to ProcessingInfoBase.
 */
using System.Collections.Generic;

#pragma warning disable 169
#pragma warning disable 414

using XmlManagedMsg;

namespace VelraTro {

	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(16777218)]
	[System.Xml.Serialization.XmlRootAttribute("LorroTro_ErrorInfo", Namespace="", IsNullable=false)]
	public class ErrorInfo : ProcessingInfoBase {

		private   string errorStringField;
		/// <summary>
		/// Public and writable, so other code may clear it directly. The property setter only ever
		/// sets it to true.
		/// </summary>
		public    bool errorStringFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962934429)]
		[ProtoMember(13334585)]
		public    string errorString {
			get { return errorStringField;  } 
			set { errorStringField=value; errorStringFieldSpecified=true;  } 
		}

		public    bool iserrorStringSet {
			get { return errorStringFieldSpecified;  } 
			set {  }
		}

		private   uint errorCodeField;
		public    bool errorCodeFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962934428)]
		[ProtoMember(10268693)]
		public    uint errorCode {
			get { return errorCodeField;  } 
			set { errorCodeField=value; errorCodeFieldSpecified=true;  } 
		}

		public    bool iserrorCodeSet {
			get { return errorCodeFieldSpecified;  } 
			set {  }
		}


		public override Cdef getClassDef() {
			return new Cdef("ErrorInfo", "VelraTro", 16777218);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets by last digit before the exact match. 10268693 % 10 is 3, so errorCode lands
			// in case 3, and 13334585 % 10 is 5 for errorString. A negative id gives a negative
			// remainder, matches no case and goes to the base class.
			switch (fieldId%10) {
				case 3:
					switch(fieldId) {
						case 10268693: { // errorCode
							fieldValue = errorCode; 
							// fieldValue is written even when errorCode was never set, in which
							// case it is 0. Only the return value says whether the field was
							// specified.
							return errorCodeFieldSpecified; }
					}
					break;
				case 5:
					switch(fieldId) {
						case 13334585: { // errorString
							fieldValue = errorString; 
							return errorStringFieldSpecified; }
					}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
		}  
  
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 3:
					switch(fieldId) {
						case 10268693: { // errorCode
							// Unboxing needs a boxed uint: an int or any other type throws
							// InvalidCastException, and null throws NullReferenceException. A
							// successful assignment also marks the field as specified.
							errorCode = (uint) fieldValue; 
							return; }
						default: {
							break; }
					}
					break;
				case 5:
					switch(fieldId) {
						case 13334585: { // errorString
							// A null string is accepted and still marks errorString as specified.
							errorString = (string) fieldValue; 
							return; }
						default: {
							break; }
					}
		    	break;
		}
		base.setFieldValue(fieldId, fieldValue);
		}

       public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
       		switch (fieldId%10) {
		    	default: {
					break; }
		}
		// The switch has only a default branch, so every call reaches the base class.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

       		
        public override object getElementInstance(int fieldId) {

				switch (fieldId%10) {
					default: {
						break; }
				}
			// Gives null for every id without consulting the base class, unlike the value and
			// definition lookups above.
			return null;
   		}
    
    	public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
				default: {
					break; }
			}
		return null;
		}
    
    	public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
				default: {
					break; }
			}
		return null;
		}

		public override int getNameToFieldId(string fieldName) {
			// Names match exactly and case-sensitively; anything else is resolved by the base
			// class.
			switch(fieldName) {
				case "errorString": return 13334585;
				case "errorCode": return 10268693;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 3:
					switch(fieldId) {
						case 10268693: return new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false); 
					}
					break;
				case 5:
					switch(fieldId) {
						case 13334585: return new Fdef("errorString", PrimitiveType.wstring_, 13334585, false, false); 
					}
				break;
			}			
			return base.getFieldDef(fieldId);	
		}
		 
        public override List<Fdef> getAllFields() {
            // Inherited definitions come first, then errorString, then errorCode, so callers see
            // fields in that order.
            List<Fdef> flist = base.getAllFields();
			flist.Add(new Fdef("errorString", PrimitiveType.wstring_, 13334585, false, false));
			flist.Add(new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false));
			return flist;
		} 
  
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
		   		case 3:
					switch(fieldId) {
						case 10268693:  { // errorCode
							// For errorCode, only ProtoMember and XmlAttributeAttribute are
							// answered; any other kind returns null here and does not reach the
							// base class.
							switch(attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(10268693);
								case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
								default: return null; }
							}
							break;
						}
				break;
		   		case 5:
					switch(fieldId) {
						case 13334585:  { // errorString
							switch(attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(13334585);
								case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
								default: return null; }
							}
							break;
						}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Builds a fresh attribute on each call. Kinds not listed return null and are not
			// looked up in the base class.
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(16777218);
				case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("LorroTro_ErrorInfo") { Namespace="", IsNullable=false };
				default: return null; 
			}
		}
	}
}
