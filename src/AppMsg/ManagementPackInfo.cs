/*
 * Holds four optional values (a name, a version, a sealed flag and an imported date), each stored
 * beside a flag that records whether it was ever assigned. The attributed properties carry the XML
 * and proto mapping. The override methods expose the same four fields by numeric id, so generic
 * code can read, write and describe them. Each id-based method buckets the id by its last decimal
 * digit, compares the full id, and passes anything unmatched to ProcessingInfoBase. Field ids,
 * names and attributes must stay identical across the properties, the lookup switches and
 * getAllFields.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using CommonMsg;

namespace AppMsg
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_ManagementPackInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(519842794)]
    public class ManagementPackInfo:ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag turns true on the first
        /// assignment through the property, and nothing in this class clears it. It therefore means
        /// "was ever assigned", not "is non-null".
        /// </summary>
        private string mpNameField;

        private bool mpNameFieldSpecified;

        private string mpVersionField;

        private bool mpVersionFieldSpecified;

        private bool isSealedField;

        private bool isSealedFieldSpecified;

        /// <summary>
        /// This is a reference that may stay null. getFieldValue substitutes an empty CVDate in
        /// that case instead of returning null.
        /// </summary>
        private CvEntitiesMsg.CVDate importedDateField;

        private bool importedDateFieldSpecified;

        /// <remarks>MP Name</remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36311502L)]
        [ProtoMember(5206734)]
        public string mpName {
            get {
                return this.mpNameField;
            }
            set {
                // Any assignment marks the field as specified, including null or an empty string.
                // getFieldValue then reports true for it, with whatever value was stored.
                this.mpNameField = value;
                this.mpNameFieldSpecified = true;
            }
        }

        ///<remarks/>
        public bool ismpNameSet {
            get { return this.mpNameFieldSpecified;}
            // The setter discards its value, so this flag can only be raised by assigning mpName.
            set{ }
        }

        /// <remarks>version number</remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36311503L)]
        [ProtoMember(13932981)]
        public string mpVersion {
            get {
                return this.mpVersionField;
            }
            set {
                this.mpVersionField = value;
                this.mpVersionFieldSpecified = true;
            }
        }

        ///<remarks/>
        public bool ismpVersionSet {
            get { return this.mpVersionFieldSpecified;}
            set{ }
        }

        /// <remarks>is Sealed</remarks>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36311504L)]
        [ProtoMember(2572582)]
        public bool isSealed {
            get {
                return this.isSealedField;
            }
            set {
                this.isSealedField = value;
                // For a bool, the flag is the only way to tell an explicit false from the default
                // false of a new instance.
                this.isSealedFieldSpecified = true;
            }
        }

        ///<remarks/>
        public bool isisSealedSet {
            get { return this.isSealedFieldSpecified;}
            set{ }
        }

        /// <remarks>imported Date</remarks>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36311505L)]
        [ProtoMember(10382546)]
        public CvEntitiesMsg.CVDate importedDate {
            get {
                return this.importedDateField;
            }
            set {
                this.importedDateField = value;
                // Assigning null still raises the flag, but getFieldValue tests for null first and
                // reports the field as unset.
                this.importedDateFieldSpecified = true;
            }
        }

        ///<remarks/>
        public bool isimportedDateSet {
            get { return this.importedDateFieldSpecified;}
            set{ }
        }
        /**
        <summary>Returns the ClassDefID information associated with the class.</summary>
        */
        public override Cdef getClassDef () { return new Cdef ("ManagementPackInfo", "AppMsg", 519842794);}

        /**
        <summary>get value of given field when field id is known</summary>
        */
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
			// The last decimal digit picks a bucket, then the full id is compared. For example,
			// 13932981 % 10 = 1 selects the mpVersion case. An id such as 21 also lands in case 1,
			// but it fails the equality test and breaks out to the base class.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 13932981) { // mpVersion
						fieldValue = this.mpVersion;
						// The return value is the specified flag, not a null test. An mpVersion
						// that was never assigned yields null with false.
						return  this.mpVersionFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 2572582) { // isSealed
						fieldValue = this.isSealed;
						return  this.isSealedFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 5206734) { // mpName
						fieldValue = this.mpName;
						return  this.mpNameFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 10382546) { // importedDate
						// A null date is replaced by a fresh empty CVDate together with false.
						// This method therefore never hands out null for this field, even when the
						// flag was raised by assigning null.
						if (importedDate == null) {
							fieldValue = new CvEntitiesMsg.CVDate();
							return false;
						}
						fieldValue = this.importedDate;
						return  this.importedDateFieldSpecified;
					}
					break;
			}
			// Ids not matched above, including ones that share a bucket with a known field, are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue (fieldId, ref fieldValue);
		}

        /**
        <summary>set value of given field when field name is known</summary>
        */
        public override void  setFieldValue (int fieldId, Object fieldValue)
        {
			// Each cast throws if fieldValue has the wrong type. Null passes for the string and
			// CVDate fields, but unboxing null into isSealed throws NullReferenceException.
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 13932981) { // mpVersion
						// Assigning through the property, not the backing field, raises the
						// specified flag as well.
						this.mpVersion = (string)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 2572582) { // isSealed
						this.isSealed = (bool)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 5206734) { // mpName
						this.mpName = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 10382546) { // importedDate
						this.importedDate = (CvEntitiesMsg.CVDate)fieldValue;
						return;
					}
					break;
			}
			 base.setFieldValue(fieldId, fieldValue);
		}

        /**
        <summary>when field is a Hashtable or Dictionary then add map key and value pair as entry.</summary>
        */
        public override void  addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
			// No field of this class is a map, so every entry goes to the base class.
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

        /**
        <summary> return instance of array list type </summary>
        */
        public override Object getElementInstance (int fieldId)
        {
			// This class has no list-typed fields. Null comes back for every id, and the base
			// class is not consulted.
			switch (fieldId % 10) {
				default: break;
			}
			return null;
		}

        /**
        <summary> return instance of hash map type </summary>
        */
        public override Object getMapKeyInstance (int fieldId)
        {
			// No map fields exist here, so every id yields null without reaching the base class.
			switch (fieldId % 10) {
				default: break;
			}
			return null;
		}

        /**
        <summary> return instance of hash map type </summary>
        */
        public override Object getMapValueInstance (int fieldId)
        {
			// As with map keys, every id yields null.
			switch (fieldId % 10) {
				default: break;
			}
			return null;
		}

        /**
        * <summary> return field id when field name is known </summary>
        */
        public override int getNameToFieldId (string fieldName)
        {
			// The name must match exactly, case included. A null name falls to the default arm and
			// on to the base class. Each id returned must equal that property's ProtoMember
			// number.
			switch (fieldName) {
					case "mpName": return 5206734;
					case "mpVersion": return 13932981;
					case "isSealed": return 2572582;
					case "importedDate": return 10382546;
					default:  return base.getNameToFieldId(fieldName);
			}
		}

        /**
        <summary> get Fdef instance for given field ID </summary>
        */
        public override Fdef getFieldDef(int fieldId)
        {
			// This uses the same bucket-then-compare dispatch as getFieldValue. importedDate is
			// described as class_, and the other three as primitive kinds.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 13932981) { // mpVersion
						return new Fdef("mpVersion", PrimitiveType.string_, 13932981, false, false);
					}
					break;
				case 2:
					if (fieldId == 2572582) { // isSealed
						return new Fdef("isSealed", PrimitiveType.boolean_, 2572582, false, false);
					}
					break;
				case 4:
					if (fieldId == 5206734) { // mpName
						return new Fdef("mpName", PrimitiveType.string_, 5206734, false, false);
					}
					break;
				case 6:
					if (fieldId == 10382546) { // importedDate
						return new Fdef("importedDate", PrimitiveType.class_, 10382546, false, false);
					}
					break;
				}
			return base.getFieldDef(fieldId);
		}

        /**
        <summary> returns a list containing the definitions of all the fields. </summary>
        */
        public override List<Fdef> getAllFields ()
        {
			// Base definitions come first, and this class's four are appended to that same list:
			// the scalar fields, then the class-typed importedDate.
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("mpName", PrimitiveType.string_, 5206734, false, false));	// mpName
			list.Add(new Fdef("mpVersion", PrimitiveType.string_, 13932981, false, false));	// mpVersion
			list.Add(new Fdef("isSealed", PrimitiveType.boolean_, 2572582, false, false));	// isSealed
			list.Add(new Fdef("importedDate", PrimitiveType.class_, 10382546, false, false));	// importedDate
			return list;
		}

        /// <summary>
        /// returns the xml attribute instance associated with the field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        // A new copy of the matching property's attribute is built on each call. Once an id
        // matches, an attribute kind that property does not carry returns null instead of falling
        // back to the base. For example, asking for XmlElementAttribute on mpVersion gives null.
        switch (fieldId % 10) {
				case 1:
					if (fieldId == 13932981) {	// mpVersion
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: return new  LocaleMsgAttribute() {messageId=36311503L};
							case AttributeEnum.ProtoMember: return new  ProtoMember(13932981);
							case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 2:
					if (fieldId == 2572582) {	// isSealed
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: return new  LocaleMsgAttribute() {messageId=36311504L};
							case AttributeEnum.ProtoMember: return new  ProtoMember(2572582);
							case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 4:
					if (fieldId == 5206734) {	// mpName
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: return new  LocaleMsgAttribute() {messageId=36311502L};
							case AttributeEnum.ProtoMember: return new  ProtoMember(5206734);
							case AttributeEnum.XmlAttributeAttribute: return new  System.Xml.Serialization.XmlAttributeAttribute();
							default: return null;
						}
					}
					break;
				case 6:
					if (fieldId == 10382546) {	// importedDate
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: return new  LocaleMsgAttribute() {messageId=36311505L};
							case AttributeEnum.ProtoMember: return new  ProtoMember(10382546);
							// importedDate is the only field here written as an unqualified child
							// element; the other three are XML attributes.
							case AttributeEnum.XmlElementAttribute: return new  System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

        /**
        <summary>Returns the attribute instance associated with the class.</summary>
        */
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
			// Class-level attributes are mirrored with fresh instances. Any other kind returns
			// null, and the base class is not consulted.
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new  ProtoContract();
				case AttributeEnum.ProtoClass: return new  ProtoClass(519842794);
				case AttributeEnum.SerializableAttribute: return new  System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new  System.Xml.Serialization.XmlRootAttribute("App_ManagementPackInfo") {Namespace="", IsNullable=false};
				default: return null;
			}
		}
    }
}
