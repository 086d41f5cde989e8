/*
 * Holds one boolean, enable, for the XmlManagedMsg runtime, exposed through XML and Proto
 * attributes and through overrides keyed by field id 9774467. The property setter raises
 * enableFieldSpecified, and the id-keyed setFieldValue writes through that property, so both paths
 * leave the flag set. getFieldValue returns the flag rather than the value, which lets a caller
 * tell a written false from an untouched field. Other ids and names fall to ProcessingInfoBase,
 * while the element, map and class-attribute lookups return null locally.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace EVGuiMsg
{
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("EVGui_SetMetallicAIStatus", Namespace="", IsNullable=false)]
        [ProtoContract]
        [ProtoClass(224625083)]
        public class SetMetallicAIStatus : global::ProcessingInfoBase {
            
            /// <summary>
            /// False until assigned; read together with enableFieldSpecified to know whether it was
            /// ever written.
            /// </summary>
            private bool enableField;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
			[ProtoMember(9774467)]
            public bool enable {
                get {
                    return this.enableField;
                }
                set {
                    this.enableField = value;
                    // Raised on every write, including false, and never lowered by this class.
                    this.enableFieldSpecified = true;
                }
            }
            
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool enableFieldSpecified;
            
            /// <summary>
            /// Read-only mirror of enableFieldSpecified; writes to it are dropped.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool isenableSet {
                get {
                    return this.enableFieldSpecified;
                }
                set {
                }
            }
            

            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("SetMetallicAIStatus", "EVGuiMsg", 224625083);
            }
            
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Ids are bucketed by last digit, then matched exactly. 9774467 % 10 is 7, so only
                // bucket 7 has a case. Any other id ending in 7, for example 9774477, breaks out
                // of the inner switch and reaches the base.
                switch (fieldId % 10) {
					case 7:
						switch (fieldId) {

							case 9774467: {
								fieldValue = this.enable;
								// Returns whether enable was ever written; fieldValue still
								// receives false when it was not.
								return this.enableFieldSpecified;
							}
						}
						break;

				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			
			public override void setFieldValue(int fieldId, object fieldValue) {
				switch (fieldId % 10) {
					case 7:
						switch (fieldId) {

							case 9774467: {
								// Unboxing requires a boxed bool: null throws
								// NullReferenceException and a string such as "true" throws
								// InvalidCastException. Writing via the property raises the
								// specified flag.
								this.enable = (bool)fieldValue;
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
					// Case-sensitive exact match; other spellings are resolved by the base.
					case "enable":
						return 9774467;
						default: return base.getNameToFieldId(fieldName);

				}

			}
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch (fieldId % 10) {
					case 7:
						switch (fieldId) {

							case 9774467: {
								// Must stay identical to the definition appended in getAllFields.
								return new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false);
							}
						}
						break;

				}
				return base.getFieldDef(fieldId);
			}

			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
				System.Collections.Generic.List<XmlManagedMsg.Fdef> _l= base.getAllFields();
				 _l.Add(new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false));
				return _l;
			}
			
			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch (fieldId % 10) {
					case 7:
						switch (fieldId) {

							case 9774467: {
                                // Reports the XmlAttribute and ProtoMember declared on the
                                // property. Other attribute names for this id give null without
                                // reaching the base.
                                switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									  return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.ProtoMember:
									  return new ProtoMember(9774467);

								}
								return null ;
							}
						}
						break;

				}
				return base.getFieldAttribute(fieldId,attributeName);
			}

			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				// Matches the class attributes and also answers StoredProcedureAttribute with the
				// name SetMetallicAIStatus, which is not declared on the class. Unlisted names
				// return null.
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetMetallicAIStatus") { Namespace="", IsNullable=false };
					case XmlManagedMsg.AttributeEnum.ProtoContract:
						return new ProtoContract();
					case XmlManagedMsg.AttributeEnum.ProtoClass:
						return new ProtoClass(224625083);
					case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
						return new StoredProcedureAttribute { name="SetMetallicAIStatus" };

				}
				return null;
			}
        }
}
