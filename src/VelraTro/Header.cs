/*
 * Holds a single unsigned tag, reachable as a property and through the numeric field-id interface
 * shared with ProcessingInfoBase. The setter raises a companion flag that the id-based getter
 * returns, telling callers whether a tag was assigned. Ids and names other than the tag's own are
 * passed to the base class.
 */
using System.Collections.Generic;

#pragma warning disable 169
#pragma warning disable 414

using XmlManagedMsg;

namespace VelraTro {

	[System.Serializable()]
	[ProtoContract]
	[ProtoClass(16777217)]
	[System.Xml.Serialization.XmlRootAttribute("LorroTro_Header", Namespace="", IsNullable=false)]
	public class Header : ProcessingInfoBase {

		private   uint tagField;
		/// <summary>
		/// Public, so code may reset it; the tag setter only sets it to true.
		/// </summary>
		public    bool tagFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1962934427)]
		[ProtoMember(114586)]
		public    uint tag {
			get { return tagField;  } 
			set { tagField=value; tagFieldSpecified=true;  } 
		}

		public    bool istagSet {
			get { return tagFieldSpecified;  } 
			set {  }
		}

		public override Cdef getClassDef() {
			return new Cdef("Header", "VelraTro", 16777217);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 114586 % 10 is 6, so the tag is matched only in case 6. Every other id, negatives
			// included, goes to the base class.
			switch (fieldId%10) {
				case 6:
					switch(fieldId) {
						case 114586: { // tag
							fieldValue = tag; 
							// Reads 0 until assigned; the return value tells whether it was.
							return tagFieldSpecified; }
					}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
		}  
  
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 6:
					switch(fieldId) {
						case 114586: { // tag
							// Requires a boxed uint: another type throws InvalidCastException and
							// null throws NullReferenceException. On success the tag is marked
							// specified.
							tag = (uint) fieldValue; 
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
		// No map fields exist here, so each call is forwarded unchanged.
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

       		
        public override object getElementInstance(int fieldId) {

				switch (fieldId%10) {
					default: {
						break; }
				}
			// Always null, and the base class is never asked.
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
			switch(fieldName) {
				case "tag": return 114586;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 6:
					switch(fieldId) {
						case 114586: return new Fdef("tag", PrimitiveType.uint_, 114586, false, false); 
					}
				break;
			}			
			return base.getFieldDef(fieldId);	
		}
		 
        public override List<Fdef> getAllFields() {
            // The tag definition is appended after the inherited ones.
            List<Fdef> flist = base.getAllFields();
			flist.Add(new Fdef("tag", PrimitiveType.uint_, 114586, false, false));
			return flist;
		} 
  
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
		   		case 6:
					switch(fieldId) {
						case 114586:  { // tag
							// Only ProtoMember and XmlAttributeAttribute are answered for the tag;
							// other kinds yield null without reaching the base class.
							switch(attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(114586);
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
			// A new attribute object per call; unlisted kinds return null rather than asking the
			// base class.
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(16777217);
				case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("LorroTro_Header") { Namespace="", IsNullable=false };
				default: return null; 
			}
		}
	}
}
