/*
 * Holds one boolean, isEnabled, for the XmlManagedMsg runtime, exposed both through XML and Proto
 * attributes on the property and through overrides keyed by field id 8442551. Writing the property
 * also raises isEnabledFieldSpecified, and getFieldValue returns that flag, so a caller can tell
 * an explicit false from a field never written. Unknown ids and names go to ProcessingInfoBase,
 * while the element, map and class-attribute lookups answer null themselves.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace EVGuiMsg
{
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMetallicAIStatusResp", Namespace="", IsNullable=false)]
        [ProtoContract]
        [ProtoClass(232377631)]
        public class GetMetallicAIStatusResp : global::ProcessingInfoBase {
            
            /// <summary>
            /// False until assigned; only the specified flag separates this default from an
            /// explicitly written false.
            /// </summary>
            private bool isEnabledField;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
			[ProtoMember(8442551)]
            public bool isEnabled {
                get {
                    return this.isEnabledField;
                }
                set {
                    this.isEnabledField = value;
                    // Every assignment, including false, marks the field present. The setter never
                    // clears the flag, though the public field can be written directly.
                    this.isEnabledFieldSpecified = true;
                }
            }
            
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool isEnabledFieldSpecified;
            
            /// <summary>
            /// Reports isEnabledFieldSpecified under a second name; assignments to it are discarded
            /// and leave the flag as it was.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool isisEnabledSet {
                get {
                    return this.isEnabledFieldSpecified;
                }
                set {
                }
            }
            

            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("GetMetallicAIStatusResp", "EVGuiMsg", 232377631);
            }
            
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Two-level dispatch: the last digit of the id picks a bucket, then the exact id
                // picks the field. For example, 8442551 % 10 is 1, so it lands in bucket 1. An id
                // such as 8442561 also lands in bucket 1, matches nothing, and breaks out to the
                // base call.
                switch (fieldId % 10) {
					case 1:
						switch (fieldId) {

							case 8442551: {
								fieldValue = this.isEnabled;
								// The result is the specified flag, not the value, so a field
								// never written yields false with fieldValue also false.
								return this.isEnabledFieldSpecified;
							}
						}
						break;

				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			
			public override void setFieldValue(int fieldId, object fieldValue) {
				switch (fieldId % 10) {
					case 1:
						switch (fieldId) {

							case 8442551: {
								// Unboxes directly, so fieldValue must be a boxed bool: null
								// throws NullReferenceException and any other type throws
								// InvalidCastException. Going through the property marks the field
								// specified.
								this.isEnabled = (bool)fieldValue;
								return;
							}
						}
						break;

				}
				base.setFieldValue(fieldId, fieldValue);
			}
			
			public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
				switch (fieldId % 10) {

				}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			}
			
			public override object getElementInstance(int fieldId) {
				switch (fieldId % 10) {

					}
					return null;
				}
				
			public override object getMapKeyInstance(int fieldId) {
				switch (fieldId % 10) {

				}
				return null;
			}
			
			public override object getMapValueInstance(int fieldId) {
				switch (fieldId % 10) {

				}
				return null;
			}
			
			public override int getNameToFieldId(string fieldName) {
				switch (fieldName) {
					// Matching is exact and case-sensitive, so "IsEnabled" goes to the base.
					case "isEnabled":
						return 8442551;
						default: return base.getNameToFieldId(fieldName);

				}

			}
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch (fieldId % 10) {
					case 1:
						switch (fieldId) {

							case 8442551: {
								// Builds the same definition that getAllFields appends, so both
								// need to change together.
								return new XmlManagedMsg.Fdef("isEnabled",XmlManagedMsg.PrimitiveType.boolean_, 8442551, false, false);
							}
						}
						break;

				}
				return base.getFieldDef(fieldId);
			}

			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
				System.Collections.Generic.List<XmlManagedMsg.Fdef> _l= base.getAllFields();
				 // The base's fields come first and isEnabled is appended last.
				 _l.Add(new XmlManagedMsg.Fdef("isEnabled",XmlManagedMsg.PrimitiveType.boolean_, 8442551, false, false));
				return _l;
			}
			
			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch (fieldId % 10) {
					case 1:
						switch (fieldId) {

							case 8442551: {
                                // Only the two attributes declared on the property are reported.
                                // Any other attribute name for this id returns null here rather
                                // than asking the base.
                                switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									  return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.ProtoMember:
									  return new ProtoMember(8442551);

								}
								return null ;
							}
						}
						break;

				}
				return base.getFieldAttribute(fieldId,attributeName);
			}

			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				// Mirrors the four class attributes. There is no StoredProcedureAttribute case
				// here, so that name and every other unlisted one return null.
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMetallicAIStatusResp") { Namespace="", IsNullable=false };
					case XmlManagedMsg.AttributeEnum.ProtoContract:
						return new ProtoContract();
					case XmlManagedMsg.AttributeEnum.ProtoClass:
						return new ProtoClass(232377631);

				}
				return null;
			}
        }
}
