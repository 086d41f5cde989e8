/*
 * Defines a message that carries a 64-bit flags value and a list of strings called guids, on top
 * of ProcessingInfoBase. Each field is paired with a flag that records whether it has been
 * assigned. Attributes on the class and properties drive XML and proto serialization.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute let generic code read, write and
 * describe the same fields by numeric id, and getNameToFieldId turns a field name into that id.
 * Each id-based method first sorts the id by its last decimal digit, compares it with the known
 * ids that share that digit, and passes any id it does not own to the base class, so base fields
 * stay reachable through the same calls.
 */
namespace IndexingMsg
{

    using System;
    
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(805306400L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_TurboSynthFullBuffer", Namespace="", IsNullable=false)]
    public class TurboSynthFullBuffer : ProcessingInfoBase
    {

        
        /// <summary>
        /// Backing value for flags. It starts at 0, and an unassigned 0 can only be told apart from
        /// an assigned 0 through flagsFieldSpecified.
        /// </summary>
        private ulong flagsField;

        /// <summary>
        /// Becomes true on the first assignment through the flags setter, and nothing in this class
        /// sets it back to false. getFieldValue returns it so callers can tell an assigned value
        /// from the default.
        /// </summary>
        private bool flagsFieldSpecified;

        /// <summary>
        /// Backing list for guids. It starts as null and holds the list reference that was
        /// assigned, so later changes a caller makes to that same list are seen here.
        /// </summary>
        private System.Collections.Generic.List<string> guidsField;

        /// <summary>
        /// Set by the guids setter even when the assigned list is null; getFieldValue still reports
        /// a null list as unset.
        /// </summary>
        private bool guidsFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The id 13627015 here must match the literal in every
        /// id-based method below, or the serializer and the id-based path would disagree about this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13627015L)]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning isflagsSet has no effect. It only becomes true
        /// when flags is assigned.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified guids elements with proto id 14826250. Assigning any
        /// list, including null, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("guids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.ProtoMember(14826250L)]
        public System.Collections.Generic.List<string> guids {
            get {
                return this.guidsField;
            }
            set {
                this.guidsField = value;
                this.guidsFieldSpecified = true;
            }
        }
        
        public bool isguidsSet {
            get {
                return this.guidsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// GetClassDef Method.
        /// 
        /// </summary>
        /// 
        /// 
        /// <return> 
        /// Returns a Cdef.
        /// </return>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            // The class id 805306400 repeats the value in the ProtoClass attribute and in
            // getClassAttribute, so the three must change together.
            return new global::XmlManagedMsg.Cdef("TurboSynthFullBuffer", "IndexingMsg", 805306400);
        }

        /// <summary>
        /// GetFieldValue Method.
        /// 
        /// </summary>
        /// 
        /// <param name="fieldId">
        /// Numeric value indicating the field to work on.
        /// </param>
        /// 
        /// <param name="fieldValue">
        /// The return value of the called Method.
        /// </param>
        /// 
        /// <return> 
        /// Returns true if the field has a value and thus it is
        /// not false. 
        /// </return>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			 // Sorts the id by its last decimal digit before comparing the full id. For example,
			 // 14826250 % 10 is 0 and 13627015 % 10 is 5, so each call makes at most one
			 // comparison. Any id that does not match within its digit group, including ids ending
			 // in other digits, goes to the base class.
			 int fieldvarPart = fieldId % 10;
			 switch (fieldvarPart)
			 {
			 case 0 :
				if (fieldId == 14826250) {
					fieldValue = this.guids;
					// A null list is reported as unset, and fieldValue is given a new empty list
					// instead. Callers therefore never receive null here, even if guids was
					// explicitly assigned null.
					if (this.guids == null) {
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					else {
						return this.guidsFieldSpecified;
					}
				}
				break;
			 case 5 :
				if (fieldId == 13627015) {
					// The value is boxed as ulong. If flags was never assigned, fieldValue is 0
					// and the method returns false.
					fieldValue = this.flags;
					return this.flagsFieldSpecified;
				}
				break;
			 }
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// SetFieldValue Method.
		/// 
		/// </summary>
		/// 
		/// <param name="fieldId">
		/// Numeric value indicating the field to work on.
		/// </param>
		/// 
		/// <param name="fieldValue">
		/// The value to assign to the field indicated by the fieldId.
		/// </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
			 // Uses the same last-digit grouping as getFieldValue. Assigning through the
			 // properties also marks each field as specified, and unknown ids are forwarded to the
			 // base class.
			 int fieldvarPart = fieldId % 10;
			 switch (fieldvarPart)
			 {
			 case 0 :
				if (fieldId == 14826250) {
					// The cast accepts null or any List<string>; an object of another type throws
					// InvalidCastException.
					this.guids = ((System.Collections.Generic.List<string>)(fieldValue));
					return;
				}
				break;
			 case 5 :
				if (fieldId == 13627015) {
					// Unboxing needs a boxed ulong exactly. A boxed int such as 5 throws
					// InvalidCastException and null throws NullReferenceException, so callers must
					// convert first.
					this.flags = ((ulong)(fieldValue));
					return;
				}
				break;
			 }
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			 int fieldvarPart = fieldId % 10;
			 switch (fieldvarPart)
			 {
			 // This class declares no map fields, so every id is handed to the base class.
			 default : 
			 	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			 }
		}
		public override object getElementInstance(int fieldId) {
			 int fieldvarPart = fieldId % 10;
			 switch (fieldvarPart)
			 {
			 // Returns null for every id, guids included, without consulting the base class.
			 default :
			 	return null;
			 }
		}
		public override object getMapKeyInstance(int fieldId) {
			 int fieldvarPart = fieldId % 10;
			 switch (fieldvarPart)
			 {
			 default :
			 	return null;
			 }
		}
		public override object getMapValueInstance(int fieldId) {
			 int fieldvarPart = fieldId % 10;
			 switch (fieldvarPart)
			 {
			 default :
			 	return null;
			 }
		}
		/// <summary>
		/// getNameToFieldId Method.
		/// 
		/// </summary>
		/// 
		/// <param name="fieldName">
		/// Name of the field you want the fieldId for.
		/// </param>
		/// 
		/// <return> 
		/// Returns the Id of the field.
		/// </return>
        public override int getNameToFieldId(string fieldName) {
			// The switch matches names case-sensitively, so a name such as Flags falls through to
			// the base class.
			switch (fieldName) {
			case "flags":
				return 13627015;
			case "guids":
				return 14826250;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// getFieldDef Method.
		/// 
		/// </summary>
		/// 
		/// <param name="fieldId">
		/// Id of the field of interest.
		/// </param>
		/// 
		/// <return> 
		/// Returns a Fdef.
		/// </return>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			 int fieldvarPart = fieldId % 10;
			 switch (fieldvarPart)
			 {
			 case 0 :
				if (fieldId == 14826250) {
					// The fourth argument is true only for this list field and false for the
					// scalar flags. Name, type and id must stay identical to getAllFields and
					// getNameToFieldId.
					return new global::XmlManagedMsg.Fdef("guids", global::XmlManagedMsg.PrimitiveType.string_, 14826250, true, false);
				}
				break;
			 case 5 :
				if (fieldId == 13627015) {
					return new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false);
				}
				break;
			 }
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// getAllFields Method.
		/// 
		/// </summary>
		/// 
		/// <return> 
		/// Returns an array list containing all the fields (Fdef).
		/// </return>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first, then this class's two fields in declaration order. The Fdef
			// values repeat those in getFieldDef and must be kept in step.
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add(new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false));
			fdefList.Add(new global::XmlManagedMsg.Fdef("guids", global::XmlManagedMsg.PrimitiveType.string_, 14826250, true, false));
			return fdefList;
		}
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			 int fieldvarPart = fieldId % 10;
			 switch (fieldvarPart)
			 {
			 case 0 :
				if (fieldId == 14826250) {
					// For a known id, an attribute kind not listed returns null without asking the
					// base class. Only unknown ids reach the base.
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.ListAttribute : return new global::XmlManagedMsg.ListAttribute("String");
					case global::XmlManagedMsg.AttributeEnum.ProtoMember : return new global::XmlManagedMsg.ProtoMember(14826250);
					case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new global::System.Xml.Serialization.XmlElementAttribute("guids"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					default : return null;
					}
				}
				break;
			 case 5 :
				if (fieldId == 13627015) {
					switch(attributeName)
					{
					case global::XmlManagedMsg.AttributeEnum.ProtoMember : return new global::XmlManagedMsg.ProtoMember(13627015);
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new global::System.Xml.Serialization.XmlAttributeAttribute();
					default : return null;
					}
				}
				break;
			 }
			return base.getFieldAttribute(fieldId, attributeName);
		}
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			// Rebuilds the four class-level attributes declared on the type. Any other kind
			// returns null, and the base class is not consulted.
			switch(attributeName) { 
			case global::XmlManagedMsg.AttributeEnum.ProtoContract : return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.ProtoClass : return new global::XmlManagedMsg.ProtoClass(805306400);
			case global::XmlManagedMsg.AttributeEnum.SerializableAttribute : return new global::System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new global::System.Xml.Serialization.XmlRootAttribute("Indexing_TurboSynthFullBuffer"){Namespace="", IsNullable=false};
			default : return null;
			}
		}
    }
}
