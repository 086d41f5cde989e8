/*
 * Carries a request of nine unsigned or string attributes plus two nested objects, an IdxSIDBStore
 * and a Header, and exposes every field both as a property and through numeric-ID methods. Each
 * setter raises a companion Specified flag, and getFieldValue returns that flag so callers can
 * tell which fields were assigned. The ID methods share one dispatch scheme: they bucket the ID by
 * its last decimal digit, compare exact IDs within the bucket, and hand anything unmatched to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe
 * the same eleven fields, so adding or renumbering a field means editing every one of them.
 */
namespace EVGuiMsg {
    
    
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute and must stay
    /// identical in all three places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SIDBStoreControlReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(218104821)]
    public class SIDBStoreControlReq : ProcessingInfoBase {
		
		private uint copyIdField;
		/// <summary>
		/// Every Specified flag in this class starts false and becomes true whenever its property
		/// setter runs, even for 0 or null. The flags are public, so they can also be cleared
		/// directly.
		/// </summary>
		public bool copyIdFieldSpecified;
		
		private uint opConfirmedField;
		public bool opConfirmedFieldSpecified;
		
		private uint opCopyDataField;
		public bool opCopyDataFieldSpecified;
		
		/// <summary>
		/// This is the only string field, and getFieldDef and getAllFields describe it as wstring_.
		/// </summary>
		private string spNameField;
		public bool spNameFieldSpecified;
		
		private uint libraryIdField;
		public bool libraryIdFieldSpecified;
		
		private uint archGroupIdField;
		public bool archGroupIdFieldSpecified;
		
		/// <summary>
		/// SIDBStore and header are the two object-valued fields. They serialize as XML child
		/// elements, while the other nine serialize as attributes.
		/// </summary>
		private IdxSIDBStore SIDBStoreField;
		public bool SIDBStoreFieldSpecified;
		
		private Header headerField;
		public bool headerFieldSpecified;
		
		private uint briviLorIdField;
		public bool briviLorIdFieldSpecified;
		
		private uint MAClientIdField;
		public bool MAClientIdFieldSpecified;
		
		private uint operationField;
		public bool operationFieldSpecified;
		
		/// <summary>
		/// The ProtoMember number on each property is the field ID used by every ID-based method
		/// below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996488888)]
		[XmlManagedMsg.ProtoMember(4239216)]
		public uint copyId {
            get {
                return copyIdField;
            }
            set {
                copyIdField = value;
				copyIdFieldSpecified = true;
            }
        }
        public bool iscopyIdSet {
        	get {
        		return copyIdFieldSpecified;
        	}
        	// Like every is…Set property here, the setter is empty, so assignments are ignored.
        	set {}
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996488893)]
		[XmlManagedMsg.ProtoMember(13591166)]
		public uint opConfirmed {
            get {
                return opConfirmedField;
            }
            set {
                opConfirmedField = value;
				opConfirmedFieldSpecified = true;
            }
        }
        public bool isopConfirmedSet {
        	get {
        		return opConfirmedFieldSpecified;
        	}
        	set {}
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996488894)]
		[XmlManagedMsg.ProtoMember(7557568)]
		public uint opCopyData {
            get {
                return opCopyDataField;
            }
            set {
                opCopyDataField = value;
				opCopyDataFieldSpecified = true;
            }
        }
        public bool isopCopyDataSet {
        	get {
        		return opCopyDataFieldSpecified;
        	}
        	set {}
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996488895)]
		[XmlManagedMsg.ProtoMember(9209480)]
		public string spName {
            get {
                return spNameField;
            }
            // Assigning null still raises spNameFieldSpecified, so a set flag does not guarantee a
            // non-null name.
            set {
                spNameField = value;
				spNameFieldSpecified = true;
            }
        }
        public bool isspNameSet {
        	get {
        		return spNameFieldSpecified;
        	}
        	set {}
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996488889)]
		[XmlManagedMsg.ProtoMember(7465782)]
		public uint libraryId {
            get {
                return libraryIdField;
            }
            set {
                libraryIdField = value;
				libraryIdFieldSpecified = true;
            }
        }
        public bool islibraryIdSet {
        	get {
        		return libraryIdFieldSpecified;
        	}
        	set {}
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996488891)]
		[XmlManagedMsg.ProtoMember(210628)]
		public uint archGroupId {
            get {
                return archGroupIdField;
            }
            set {
                archGroupIdField = value;
				archGroupIdFieldSpecified = true;
            }
        }
        public bool isarchGroupIdSet {
        	get {
        		return archGroupIdFieldSpecified;
        	}
        	set {}
        }

		/// <summary>
		/// Unqualified form writes the child element without a namespace prefix. getFieldAttribute
		/// rebuilds the same settings.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996488896)]
		[XmlManagedMsg.ProtoMember(16082925)]
		public IdxSIDBStore SIDBStore {
            get {
                return SIDBStoreField;
            }
            set {
                SIDBStoreField = value;
				SIDBStoreFieldSpecified = true;
            }
        }
        public bool isSIDBStoreSet {
        	get {
        		return SIDBStoreFieldSpecified;
        	}
        	set {}
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=1996488886)]
		[XmlManagedMsg.ProtoMember(3465869)]
		public Header header {
            get {
                return headerField;
            }
            set {
                headerField = value;
				headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
        	get {
        		return headerFieldSpecified;
        	}
        	set {}
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996488887)]
		[XmlManagedMsg.ProtoMember(1107017)]
		public uint briviLorId {
            get {
                return briviLorIdField;
            }
            set {
                briviLorIdField = value;
				briviLorIdFieldSpecified = true;
            }
        }
        public bool isbriviLorIdSet {
        	get {
        		return briviLorIdFieldSpecified;
        	}
        	set {}
        }

		/// <summary>
		/// The Text attribute is the only one of its kind in this class, and getFieldAttribute
		/// returns a matching TextAttribute for this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996488890)]
		[XmlManagedMsg.ProtoMember(7786490)]
		[XmlManagedMsg.Text(text="MediaAgent Client Id")]
		public uint MAClientId {
            get {
                return MAClientIdField;
            }
            set {
                MAClientIdField = value;
				MAClientIdFieldSpecified = true;
            }
        }
        public bool isMAClientIdSet {
        	get {
        		return MAClientIdFieldSpecified;
        	}
        	set {}
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=1996488892)]
		[XmlManagedMsg.ProtoMember(1758567)]
		public uint operation {
            get {
                return operationField;
            }
            set {
                operationField = value;
				operationFieldSpecified = true;
            }
        }
        public bool isoperationSet {
        	get {
        		return operationFieldSpecified;
        	}
        	set {}
        }

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SIDBStoreControlReq", "EVGuiMsg", 218104821);
		}
		
		/// <summary>
		/// The buckets are 6 for copyId and opConfirmed, 8 for opCopyData and archGroupId, 0 for
		/// spName and MAClientId, 2 for libraryId, 5 for SIDBStore, 9 for header, and 7 for
		/// briviLorId and operation. For example, 13591166 % 10 = 6, so the copyId test fails and
		/// the opConfirmed test matches.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)  {
			switch(fieldId % 10) {
			case 6:
				if(fieldId==4239216) {
					fieldValue = copyId;
					return copyIdFieldSpecified;
				}
				if(fieldId==13591166) {
					fieldValue = opConfirmed;
					return opConfirmedFieldSpecified;
				}
				break;
			case 8:
				if(fieldId==7557568) {
					fieldValue = opCopyData;
					return opCopyDataFieldSpecified;
				}
				if(fieldId==210628) {
					fieldValue = archGroupId;
					return archGroupIdFieldSpecified;
				}
				break;
			case 0:
				if(fieldId==9209480) {
					// spName may be returned as null alongside a true flag when null was assigned.
					fieldValue = spName;
					return spNameFieldSpecified;
				}
				if(fieldId==7786490) {
					fieldValue = MAClientId;
					return MAClientIdFieldSpecified;
				}
				break;
			case 2:
				if(fieldId==7465782) {
					fieldValue = libraryId;
					return libraryIdFieldSpecified;
				}
				break;
			case 5:
				if(fieldId==16082925) {
					// When the object is null, the caller gets a fresh empty IdxSIDBStore and
					// false, so fieldValue is never null for this ID. A null assigned through the
					// property raises the flag, but this method still reports false.
					if(SIDBStore != null) {
						fieldValue = SIDBStore;
						return SIDBStoreFieldSpecified;
					}
					else {
						fieldValue = new IdxSIDBStore();
						return false;
					}
				}
				break;
			case 9:
				if(fieldId==3465869) {
					// Same fallback as SIDBStore: a new empty Header and false whenever header is
					// null.
					if(header != null) {
						fieldValue = header;
						return headerFieldSpecified;
					}
					else {
						fieldValue = new Header();
						return false;
					}
				}
				break;
			case 7:
				if(fieldId==1107017) {
					fieldValue = briviLorId;
					return briviLorIdFieldSpecified;
				}
				if(fieldId==1758567) {
					fieldValue = operation;
					return operationFieldSpecified;
				}
				break;
			}
			// Digits 1, 3 and 4 have no fields in this class, so those IDs, and unmatched IDs in
			// used buckets, go to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The (uint) casts unbox, so the value must be a boxed uint; a boxed int or long throws
		/// InvalidCastException. The string and class casts accept null but throw for an object of
		/// another type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 6:
				if(fieldId==4239216) {
					copyId = (uint)fieldValue;
				}
				else if(fieldId==13591166) {
					opConfirmed = (uint)fieldValue;
				}
				else {
					base.setFieldValue(fieldId, fieldValue);
				}
				return;
			case 8:
				if(fieldId==7557568) {
					opCopyData = (uint)fieldValue;
				}
				else if(fieldId==210628) {
					archGroupId = (uint)fieldValue;
				}
				else {
					base.setFieldValue(fieldId, fieldValue);
				}
				return;
			case 0:
				if(fieldId==9209480) {
					spName = (string)fieldValue;
				}
				else if(fieldId==7786490) {
					MAClientId = (uint)fieldValue;
				}
				else {
					base.setFieldValue(fieldId, fieldValue);
				}
				return;
			case 2:
				if(fieldId==7465782) {
					libraryId = (uint)fieldValue;
				}
				else {
					base.setFieldValue(fieldId, fieldValue);
				}
				return;
			case 5:
				if(fieldId==16082925) {
					// Assigning null here still marks SIDBStore as set.
					SIDBStore = (IdxSIDBStore)fieldValue;
				}
				else {
					base.setFieldValue(fieldId, fieldValue);
				}
				return;
			case 9:
				if(fieldId==3465869) {
					header = (Header)fieldValue;
				}
				else {
					base.setFieldValue(fieldId, fieldValue);
				}
				return;
			case 7:
				if(fieldId==1107017) {
					briviLorId = (uint)fieldValue;
				}
				else if(fieldId==1758567) {
					operation = (uint)fieldValue;
				}
				else {
					base.setFieldValue(fieldId, fieldValue);
				}
				return;
			}
			// Reached only for digits 1, 3 and 4, because every used bucket returns early.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// With no cases, map entries always go to the base class, since no field here is a map.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every ID and never calls the base class, because no field here is a
		/// list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
				return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
				return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			default:
				return null;
			}
		}

		/// <summary>
		/// The match is exact and case-sensitive. "SIDBStore" and "header" are the only names with
		/// an upper/lower mix that a caller could easily get wrong.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "copyId":
				return 4239216;
			case "opConfirmed":
				return 13591166;
			case "opCopyData":
				return 7557568;
			case "spName":
				return 9209480;
			case "libraryId":
				return 7465782;
			case "archGroupId":
				return 210628;
			case "SIDBStore":
				return 16082925;
			case "header":
				return 3465869;
			case "briviLorId":
				return 1107017;
			case "MAClientId":
				return 7786490;
			case "operation":
				return 1758567;
			}				
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Unsigned fields map to uint_, spName to wstring_, and the two object fields to class_.
		/// Both trailing flags are false for every field in this class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 6:
				if(fieldId==4239216) {
					return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.uint_, 4239216, false, false);
				}
				if(fieldId==13591166) {
					return new XmlManagedMsg.Fdef("opConfirmed", XmlManagedMsg.PrimitiveType.uint_, 13591166, false, false);
				}
				break;
			case 8:
				if(fieldId==7557568) {
					return new XmlManagedMsg.Fdef("opCopyData", XmlManagedMsg.PrimitiveType.uint_, 7557568, false, false);
				}
				if(fieldId==210628) {
					return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.uint_, 210628, false, false);
				}
				break;
			case 0:
				if(fieldId==9209480) {
					return new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.wstring_, 9209480, false, false);
				}
				if(fieldId==7786490) {
					return new XmlManagedMsg.Fdef("MAClientId", XmlManagedMsg.PrimitiveType.uint_, 7786490, false, false);
				}
				break;
			case 2:
				if(fieldId==7465782) {
					return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.uint_, 7465782, false, false);
				}
				break;
			case 5:
				if(fieldId==16082925) {
					return new XmlManagedMsg.Fdef("SIDBStore", XmlManagedMsg.PrimitiveType.class_, 16082925, false, false);
				}
				break;
			case 9:
				if(fieldId==3465869) {
					return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false);
				}
				break;
			case 7:
				if(fieldId==1107017) {
					return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.uint_, 1107017, false, false);
				}
				if(fieldId==1758567) {
					return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.uint_, 1758567, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The order differs from declaration order: inherited fields come first, then the nine
		/// scalar fields, then SIDBStore and header last. Callers that depend on position see this
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.uint_, 4239216, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("opConfirmed", XmlManagedMsg.PrimitiveType.uint_, 13591166, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("opCopyData", XmlManagedMsg.PrimitiveType.uint_, 7557568, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.wstring_, 9209480, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.uint_, 7465782, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.uint_, 210628, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.uint_, 1107017, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("MAClientId", XmlManagedMsg.PrimitiveType.uint_, 7786490, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.uint_, 1758567, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("SIDBStore", XmlManagedMsg.PrimitiveType.class_, 16082925, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false));
			return fdefs;
		}
		
		/// <summary>
		/// Scalar fields answer ProtoMember and XmlAttributeAttribute, and the object fields answer
		/// ProtoMember and an unqualified XmlElementAttribute. Any other kind requested for a known
		/// ID returns null without asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 6:
				switch(fieldId) {
		        case 4239216:
		        	switch(attributeName) {
		        	case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4239216);
		        	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		        		return new System.Xml.Serialization.XmlAttributeAttribute();
		        	}
		            return null;
		        case 13591166:
		        	switch(attributeName) {
		        	case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13591166);
		        	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		        		return new System.Xml.Serialization.XmlAttributeAttribute();
		        	}
		            return null;
		        }
				break;
			case 8:
				switch(fieldId) {
		        case 7557568:
		        	switch(attributeName) {
		        	case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7557568);
		        	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		        		return new System.Xml.Serialization.XmlAttributeAttribute();
		        	}
		            return null;
		        case 210628:
		        	switch(attributeName) {
		        	case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(210628);
		        	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		        		return new System.Xml.Serialization.XmlAttributeAttribute();
		        	}
		            return null;
		        }
				break;
			case 0:
				switch(fieldId) {
		        case 9209480:
		        	switch(attributeName) {
		        	case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9209480);
		        	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		        		return new System.Xml.Serialization.XmlAttributeAttribute();
		        	}
		            return null;
		        // MAClientId answers four kinds: TextAttribute, XmlAttributeAttribute,
		        // LocaleMsgAttribute carrying its message ID, and ProtoMember. It is the only
		        // field here for which LocaleMsgAttribute is returned.
		        case 7786490:
		        	switch(attributeName) {
		        	case XmlManagedMsg.AttributeEnum.TextAttribute:
		        		return new XmlManagedMsg.TextAttribute { text = "MediaAgent Client Id"};
		        	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		        		return new System.Xml.Serialization.XmlAttributeAttribute();
		        	case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		        		return new XmlManagedMsg.LocaleMsgAttribute { messageId=1996488890};
		        	case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7786490);
		        	}
		            return null;
		        }
				break;
			case 2:
				switch(fieldId) {
		        case 7465782:
		        	switch(attributeName) {
		        	case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7465782);
		        	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		        		return new System.Xml.Serialization.XmlAttributeAttribute();
		        	}
		            return null;
		        }
				break;
			case 5:
				switch(fieldId) {
		        // A new XmlElementAttribute is built on each call, so callers may modify the
		        // result without affecting later calls.
		        case 16082925:
		        	switch(attributeName) {
		        	case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16082925);
		        	case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		        		return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		        	}
		            return null;
		        }
				break;
			case 9:
				switch(fieldId) {
		        case 3465869:
		        	switch(attributeName) {
		        	case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3465869);
		        	case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		        		return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		        	}
		            return null;
		        }
				break;
			case 7:
				switch(fieldId) {
		        case 1107017:
		        	switch(attributeName) {
		        	case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1107017);
		        	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		        		return new System.Xml.Serialization.XmlAttributeAttribute();
		        	}
		            return null;
		        case 1758567:
		        	switch(attributeName) {
		        	case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1758567);
		        	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		        		return new System.Xml.Serialization.XmlAttributeAttribute();
		        	}
		            return null;
		        }
				break;
			}
			// Only IDs not matched in any bucket reach the base class. Known IDs with an
			// unsupported attribute kind have already returned null.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The four kinds returned mirror the attributes declared on the class. Any other kind
		/// returns null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(218104821);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// The root element name and the empty, non-nullable namespace settings must match
				// the XmlRootAttribute on the class.
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_SIDBStoreControlReq") { Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
