/*
 * Defines a request message for tape media operations. It carries lists of media and slot numbers,
 * spare group, library, media type and destination spare group ids, two enum selectors and a
 * barcode. Each value sits in a private backing field paired with a public flag that its property
 * setter raises, so a reader can tell an assigned value from a default. The overrides give an
 * id-based view of the same members: getNameToFieldId turns a name into its numeric id,
 * getFieldDef and getAllFields describe members, getFieldValue and setFieldValue read and write
 * them by id, and getFieldAttribute and getClassAttribute rebuild the declared attributes. Field
 * ids not handled here are passed to the ProcessingInfoBase overrides.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;

namespace EVGuiMsg {
    /// <summary>
    /// The ProtoClass number 233659504 is the same number that getClassDef and getClassAttribute
    /// return, and XmlRootAttribute names the root element EVGui_TapeMediaOperationsReq with an
    /// empty namespace.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(233659504L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_TapeMediaOperationsReq", Namespace="", IsNullable=false)]
    public class TapeMediaOperationsReq : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list instead of this null.
        /// </summary>
        private System.Collections.Generic.List<int> mediaListField;
        
        /// <summary>
        /// Raised by the mediaList setter even when the assigned list is null; being a public
        /// field, it can also be cleared or set directly without touching the list.
        /// </summary>
        public bool mediaListFieldSpecified;
        
        /// <summary>
        /// Null until assigned, with the same empty-list substitution in getFieldValue as
        /// mediaListField.
        /// </summary>
        private System.Collections.Generic.List<int> slotListField;
        
        public bool slotListFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so the companion flag is the only way to tell an explicitly assigned 0
        /// from an unset value; the same holds for the other int members below.
        /// </summary>
        private int spareGroupIdField;
        
        public bool spareGroupIdFieldSpecified;
        
        private int libraryIdField;
        
        public bool libraryIdFieldSpecified;
        
        private int mediaTypeIdField;
        
        public bool mediaTypeIdFieldSpecified;
        
        private int destSpareGroupIdField;
        
        public bool destSpareGroupIdFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, as does operationTypeField.
        /// </summary>
        private UpdateBarcodeOpType updateBarcodeOpTypeField;
        
        public bool updateBarcodeOpTypeFieldSpecified;
        
        private TapeMediaOperationType operationTypeField;
        
        public bool operationTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the flag stays false until the barcode setter runs.
        /// </summary>
        private string barcodeField;
        
        public bool barcodeFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes one unqualified mediaList element per list entry, with no wrapper
        /// element; the List marker and ProtoMember id 9503394 are the same values that
        /// getFieldAttribute rebuilds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [ProtoMember(9503394L)]
        public System.Collections.Generic.List<int> mediaList {
            get {
                return this.mediaListField;
            }
            set {
                // Stores the caller's list instance itself, so later changes to that list show
                // through this property.
                this.mediaListField = value;
                // Raised on every assignment, including null, and never lowered by any code here.
                this.mediaListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag only changes via the
        /// mediaList setter or by writing mediaListFieldSpecified directly.
        /// </summary>
        public bool ismediaListSet {
            get {
                return this.mediaListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("slotList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [ProtoMember(3727292L)]
        public System.Collections.Generic.List<int> slotList {
            get {
                return this.slotListField;
            }
            set {
                this.slotListField = value;
                this.slotListFieldSpecified = true;
            }
        }
        
        public bool isslotListSet {
            get {
                return this.slotListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element, like every scalar member below; only
        /// the two lists become elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11890979L)]
        public int spareGroupId {
            get {
                return this.spareGroupIdField;
            }
            set {
                this.spareGroupIdField = value;
                this.spareGroupIdFieldSpecified = true;
            }
        }
        
        public bool isspareGroupIdSet {
            get {
                return this.spareGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7465782L)]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14783225L)]
        public int mediaTypeId {
            get {
                return this.mediaTypeIdField;
            }
            set {
                this.mediaTypeIdField = value;
                this.mediaTypeIdFieldSpecified = true;
            }
        }
        
        public bool ismediaTypeIdSet {
            get {
                return this.mediaTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(844005L)]
        public int destSpareGroupId {
            get {
                return this.destSpareGroupIdField;
            }
            set {
                this.destSpareGroupIdField = value;
                this.destSpareGroupIdFieldSpecified = true;
            }
        }
        
        public bool isdestSpareGroupIdSet {
            get {
                return this.destSpareGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2880274L)]
        public UpdateBarcodeOpType updateBarcodeOpType {
            get {
                return this.updateBarcodeOpTypeField;
            }
            set {
                this.updateBarcodeOpTypeField = value;
                this.updateBarcodeOpTypeFieldSpecified = true;
            }
        }
        
        public bool isupdateBarcodeOpTypeSet {
            get {
                return this.updateBarcodeOpTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8113473L)]
        public TapeMediaOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1960064L)]
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.barcodeFieldSpecified = true;
            }
        }
        
        public bool isbarcodeSet {
            get {
                return this.barcodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the
        /// ProtoClass number.
        /// </summary>
        public override Cdef getClassDef() {
			return new Cdef("TapeMediaOperationsReq", "EVGuiMsg", 233659504);
		}

		/// <summary>
		/// Buckets ids by their last decimal digit before comparing exactly: 8113473 % 10 = 3 lands
		/// in case 3, while 844005 and 14783225 both give 5 and are told apart by equality. The
		/// return value is the member's flag, and fieldValue receives the current value even when
		/// that flag is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 8113473) {
						fieldValue = operationType;
						return this.operationTypeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 844005) {
						fieldValue = destSpareGroupId;
						return this.destSpareGroupIdFieldSpecified;
					}
					if (fieldId == 14783225) {
						fieldValue = mediaTypeId;
						return this.mediaTypeIdFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 3727292) {
						// A null list is reported as unset with a fresh empty list, even when the
						// flag was raised by assigning null, so callers never receive null for
						// either list.
						if (slotList == null) {
							fieldValue = new List<int>();
							return false;
						}
						fieldValue = slotList;
						return this.slotListFieldSpecified;
					}
					if (fieldId == 7465782) {
						fieldValue = libraryId;
						return this.libraryIdFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 9503394) {
						if (mediaList == null) {
							fieldValue = new List<int>();
							return false;
						}
						fieldValue = mediaList;
						return this.mediaListFieldSpecified;
					}
					if (fieldId == 2880274) {
						fieldValue = updateBarcodeOpType;
						return this.updateBarcodeOpTypeFieldSpecified;
					}
					if (fieldId == 1960064) {
						fieldValue = barcode;
						return this.barcodeFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 11890979) {
						fieldValue = spareGroupId;
						return this.spareGroupIdFieldSpecified;
					}
					break;
			}
			// Ids whose digit matches a case but whose value matches no member fall through to the
			// base class, as do all other ids.
			return base.getFieldValue(fieldId, ref fieldValue) ;
		}

		/// <summary>
		/// Writes through the public setters, so each write also raises that member's flag. The
		/// casts unbox directly, with no conversion: passing null or a boxed long for an int member
		/// throws instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 8113473) {
						operationType = (TapeMediaOperationType)fieldValue;
                        return;
					}
					break;
				case 5:
					if (fieldId == 844005) {
						destSpareGroupId = (int)fieldValue;
                        return;
					}
					if (fieldId == 14783225) {
						mediaTypeId = (int)fieldValue;
                        return;
					}
					break;
				case 2:
					if (fieldId == 3727292) {
						// A null list is accepted and raises the flag, though getFieldValue will
						// still report it as unset.
						slotList = (List<int>)fieldValue;
                        return;
					}
					if (fieldId == 7465782) {
						libraryId = (int)fieldValue;
                        return;
					}
					break;
				case 4:
					if (fieldId == 9503394) {
						mediaList = (List<int>)fieldValue;
                        return;
					}
					if (fieldId == 2880274) {
						updateBarcodeOpType = (UpdateBarcodeOpType)fieldValue;
                        return;
					}
					if (fieldId == 1960064) {
						barcode = (string)fieldValue;
                        return;
					}
					break;
				case 9:
					if (fieldId == 11890979) {
						spareGroupId = (int)fieldValue;
                        return;
					}
					break;
			}
			// Ids not matched here are handed to the base, which handles the members it defines.
			base.setFieldValue(fieldId, fieldValue) ;
		}

		/// <summary>
		/// No member of this class is a map, so every call is forwarded unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
		}

		/// <summary>
		/// Returns null for every id, including the two int lists, and unlike getFieldValue it
		/// never consults the base.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// There are no map members, so this returns null for every id without asking the base.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Maps each member name, matched case-sensitively, to the same id used in its ProtoMember
		/// attribute; any other name, including a differently cased one, goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			
			switch(fieldName) {
				case "mediaList": 
					return 9503394;
				case "slotList": 
					return 3727292;
				case "spareGroupId": 
					return 11890979;
				case "libraryId": 
					return 7465782;
				case "mediaTypeId": 
					return 14783225;
				case "destSpareGroupId": 
					return 844005;
				case "updateBarcodeOpType": 
					return 2880274;
				case "operationType": 
					return 8113473;
				case "barcode": 
					return 1960064;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Uses the same digit-then-equality dispatch as getFieldValue and builds a new Fdef per
		/// call. Among these definitions, the fourth argument is true only for the two list members
		/// and the fifth only for the two enum members.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 8113473) {
						return new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true);
					}
					break;
				case 5:
					if (fieldId == 844005) {
						return new Fdef("destSpareGroupId", PrimitiveType.int_, 844005, false, false);
					}
					if (fieldId == 14783225) {
						return new Fdef("mediaTypeId", PrimitiveType.int_, 14783225, false, false);
					}
					break;
				case 2:
					if (fieldId == 3727292) {
						return new Fdef("slotList", PrimitiveType.int_, 3727292, true, false);
					}
					if (fieldId == 7465782) {
						return new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false);
					}
					break;
				case 4:
					if (fieldId == 9503394) {
						return new Fdef("mediaList", PrimitiveType.int_, 9503394, true, false);
					}
					if (fieldId == 2880274) {
						return new Fdef("updateBarcodeOpType", PrimitiveType.enum_, 2880274, false, true);
					}
					if (fieldId == 1960064) {
						return new Fdef("barcode", PrimitiveType.string_, 1960064, false, false);
					}
					break;
				case 9:
					if (fieldId == 11890979) {
						return new Fdef("spareGroupId", PrimitiveType.int_, 11890979, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId) ;
		}

		/// <summary>
		/// Starts from the base list and appends this class's nine definitions, the scalars first
		/// and the two lists last, so the order differs from the declaration order; each entry
		/// equals what getFieldDef returns for that id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefs = base.getAllFields() ;
			fdefs.Add(new Fdef("spareGroupId", PrimitiveType.int_, 11890979, false, false));
			fdefs.Add(new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false));
			fdefs.Add(new Fdef("mediaTypeId", PrimitiveType.int_, 14783225, false, false));
			fdefs.Add(new Fdef("destSpareGroupId", PrimitiveType.int_, 844005, false, false));
			fdefs.Add(new Fdef("updateBarcodeOpType", PrimitiveType.enum_, 2880274, false, true));
			fdefs.Add(new Fdef("operationType", PrimitiveType.enum_, 8113473, false, true));
			fdefs.Add(new Fdef("barcode", PrimitiveType.string_, 1960064, false, false));
			fdefs.Add(new Fdef("mediaList", PrimitiveType.int_, 9503394, true, false));
			fdefs.Add(new Fdef("slotList", PrimitiveType.int_, 3727292, true, false));
			return fdefs ;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property: ProtoMember with its id, plus
		/// XmlAttributeAttribute for scalars, or ListAttribute and an unqualified
		/// XmlElementAttribute for the lists. Asking a known member for a kind it does not carry
		/// returns null rather than consulting the base; only unknown ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 8113473) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8113473);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 844005) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(844005);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if (fieldId == 14783225) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14783225);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 3727292) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3727292);
							case AttributeEnum.ListAttribute:
								return new ListAttribute("int");
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("slotList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					if (fieldId == 7465782) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7465782);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 9503394) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9503394);
							case AttributeEnum.ListAttribute:
								return new ListAttribute("int");
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("mediaList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					if (fieldId == 2880274) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2880274);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					if (fieldId == 1960064) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1960064);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 11890979) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11890979);
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName) ;
		}

		/// <summary>
		/// Mirrors the four attributes on the class; any other kind returns null and is not passed
		/// to the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(233659504);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_TapeMediaOperationsReq") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
