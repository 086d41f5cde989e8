/*
 * Pairs an unsigned id with a display name, each readable as a property and through the numeric
 * field-id interface. Every setter raises a companion flag, and the id-based getter returns that
 * flag so callers can tell set fields from defaults. Lookups bucket on the last decimal digit of
 * the field id, then match the exact id. Anything not handled falls back to ProcessingInfoBase.
 * The id property also carries DoNotAudit, which getFieldAttribute reports alongside its
 * serialization attributes.
 */
using System.Collections.Generic;

#pragma warning disable 169
#pragma warning disable 414

using XmlManagedMsg;

namespace VelraTro {
	
	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(16777219)]
	[System.Xml.Serialization.XmlRootAttribute("LorroTro_IdName", Namespace="", IsNullable=false)]
	public class IdName : ProcessingInfoBase {

		private   string nameField;
		/// <summary>
		/// Public, so other code can clear it; the name setter only ever sets it to true.
		/// </summary>
		public    bool nameFieldSpecified;
		[Text(text="Name")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962934431)]
		[ProtoMember(3373707)]
		public    string name {
			get { return nameField;  } 
			set { nameField=value; nameFieldSpecified=true;  } 
		}

		public    bool isnameSet {
			get { return nameFieldSpecified;  } 
			set {  }
		}


		private   uint idField;
		/// <summary>
		/// Same pattern as nameFieldSpecified, driven by the id setter.
		/// </summary>
		public    bool idFieldSpecified;
		[DoNotAudit]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962934430)]
		[ProtoMember(3355)]
		public    uint id {
			get { return idField;  } 
			set { idField=value; idFieldSpecified=true;  } 
		}

		public    bool isidSet {
			get { return idFieldSpecified;  } 
			set {  }
		}


		public override Cdef getClassDef() {
			return new Cdef("IdName", "VelraTro", 16777219);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 3355 % 10 is 5, so id is matched in case 5. 3373707 % 10 is 7, so name is matched in
			// case 7. A negative id fits no case and goes to the base class.
			switch (fieldId%10) {
				case 5:
					switch(fieldId) {
						case 3355: { // id
							fieldValue = id; 
							// fieldValue receives 0 when id was never assigned; the return value
							// carries the specified flag.
							return idFieldSpecified; }
					}
					break;
				case 7:
					switch(fieldId) {
						case 3373707: { // name
							fieldValue = name; 
							return nameFieldSpecified; }
					}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
		}  
  
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 5:
					switch(fieldId) {
						case 3355: { // id
							// Unboxing accepts only a boxed uint: other types throw
							// InvalidCastException and null throws NullReferenceException. Success
							// marks id as specified.
							id = (uint) fieldValue; 
							return; }
						default: {
							break; }
					}
					break;
				case 7:
					switch(fieldId) {
						case 3373707: { // name
							// A null string is accepted and still counts as specified.
							name = (string) fieldValue; 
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
		// Neither field is a map, so every call goes straight to the base class.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

       		
        public override object getElementInstance(int fieldId) {

				switch (fieldId%10) {
					default: {
						break; }
				}
			// Null for every id; the base class is not consulted.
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
			// Exact, case-sensitive match; other names are resolved by the base class.
			switch(fieldName) {
				case "name": return 3373707;
				case "id": return 3355;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 5:
					switch(fieldId) {
						case 3355: return new Fdef("id", PrimitiveType.uint_, 3355, false, false); 
					}
					break;
				case 7:
					switch(fieldId) {
						case 3373707: return new Fdef("name", PrimitiveType.wstring_, 3373707, false, false); 
					}
				break;
			}			
			return base.getFieldDef(fieldId);	
		}
		 
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = base.getAllFields();
			// Order is inherited fields, then name, then id.
			flist.Add(new Fdef("name", PrimitiveType.wstring_, 3373707, false, false));
			flist.Add(new Fdef("id", PrimitiveType.uint_, 3355, false, false));
			return flist;
		} 
  
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
		   		case 5:
					switch(fieldId) {
						case 3355:  { // id
							// id answers DoNotAuditAttribute, XmlAttributeAttribute and
							// ProtoMember; any other kind gives null without reaching the base
							// class.
							switch(attributeName) {
								case AttributeEnum.DoNotAuditAttribute: return new DoNotAuditAttribute();
								case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
								case AttributeEnum.ProtoMember: return new ProtoMember(3355);
								default: return null; }
							}
							break;
						}
				break;
		   		case 7:
					switch(fieldId) {
						case 3373707:  { // name
							switch(attributeName) {
								// name answers four kinds, returning the same text and message id
								// that appear on its property declaration.
								case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Name" };
								case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); 
								case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute(){ messageId= 1962934431 } ;
								case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
								default: return null; }
							}
							break;
						}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Each call builds new attribute objects; unlisted kinds return null and the base
			// class is not asked.
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(16777219);
				case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("LorroTro_IdName") { Namespace="", IsNullable=false };
				default: return null; 
			}
		}
	}
}
