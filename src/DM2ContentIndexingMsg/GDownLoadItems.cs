/*
 * Wraps one list of GDownLoadItem objects as a message that can be written as XML or reached
 * through the numeric field-id layer of ProcessingInfoBase. Setting the items property raises a
 * flag, and getFieldValue returns that flag, so callers can tell an assigned list from an
 * untouched one. Generic code gets the id from getNameToFieldId, then reads or writes through
 * getFieldValue and setFieldValue, builds new list entries with getElementInstance, and reads
 * metadata from getFieldDef, getAllFields and the attribute getters. Each of these looks at the
 * id's last decimal digit, then at the full id, and otherwise defers to base.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg {
    

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(239369969L)]
    [XmlRoot("DM2ContentIndexing_GDownLoadItems", Namespace="", IsNullable=false)]
    public class GDownLoadItems : ProcessingInfoBase {
        
        private System.Collections.Generic.List<GDownLoadItem> itemsField;

        /// <summary>
        /// Starts false and becomes true on any assignment through items, including an assignment
        /// of null; no code here clears it.
        /// </summary>
        public bool itemsFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each GDownLoadItem as its own repeated
        /// items element, with no wrapper element around them.
        /// </summary>
        [XmlElement("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.GDownLoadItem")]
        [LocaleMsg(messageId = 2013266132L)]
        [ProtoMember(16639936L)]
        public System.Collections.Generic.List<GDownLoadItem> items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                itemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of itemsFieldSpecified; the empty setter ignores its value, so assigning
        /// this property changes nothing.
        /// </summary>
        public bool isitemsSet {
            get {
                return itemsFieldSpecified;
            }
            set { }
        }

        public override Cdef getClassDef() {
			// The id here equals the ProtoClass number on the class and in getClassAttribute; keep
			// all three equal.
			return new Cdef ("GDownLoadItems", "DM2ContentIndexingMsg", 239369969);
		}
		
		public override bool getFieldValue (int fieldId, ref Object fieldValue) {
			// 16639936 % 10 is 6, so the items id is matched under case 6; any other id, including
			// other ids ending in 6, falls through to base.
			switch (fieldId % 10) {
				case 6:
					switch (fieldId) {
						case 16639936:
							// A null list yields a fresh empty list and false, so callers never
							// receive null yet still see that nothing was supplied; the new list
							// is not stored back.
							if ((this.items == null)) {
								fieldValue = new List<GDownLoadItem>();
								return false;
							}
							fieldValue = this.items;
							return itemsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		
		public override void setFieldValue (int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					switch (fieldId) {
						case 16639936:
							// The cast throws InvalidCastException for anything that is not a
							// List<GDownLoadItem>; null passes the cast and still marks the field
							// as set.
							this.items = ((List<GDownLoadItem>)(fieldValue));
							return;
					}
					break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					switch (fieldId) {
						case 16639936:
							// Supplies a blank entry each time an element is added to items; every
							// other id gets null here, and base is not consulted.
							return new GDownLoadItem();
					} 
					break;
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId (string fieldName) {
			if ((fieldName == "items")) {
				return 16639936;
			}
			return base.getNameToFieldId (fieldName);
		}
		
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				case 6:
					switch (fieldId) {
						case 16639936:
							return new Fdef ("items", PrimitiveType.class_, 16639936, true, false);
					}
					break;
			}
			return base.getFieldDef (fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields;
			allFields = base.getAllFields();
			// The fourth argument is true only for this list field; the definition repeats the one
			// in getFieldDef, so change both together.
			allFields.Add(new Fdef ("items", PrimitiveType.class_, 16639936, true, false));
			return allFields;
		}
		
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6:
					switch (fieldId) {
						case 16639936:
							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("DM2ContentIndexingMsg.GDownLoadItem");
								case AttributeEnum.ProtoMember:
									return new ProtoMember (16639936L);
								case AttributeEnum.XmlElementAttribute:
									// Mirrors the XmlElement on the property; any attribute kind
									// not listed, including LocaleMsg, returns null for this id
									// rather than reaching base.
									return new XmlElementAttribute ("items") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract ();
				case AttributeEnum.ProtoClass:
					return new ProtoClass (239369969L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute ();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute ("DM2ContentIndexing_GDownLoadItems") { Namespace="", IsNullable=false };
			}
			return null;
		}
    }
}
