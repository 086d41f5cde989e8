/*
 * Describes a message type with no fields of its own to the XmlManagedMsg runtime, once through
 * class attributes and again at run time through overrides. Every switch here has no cases, so
 * field values, names, definitions and field attributes all come from ProcessingInfoBase. The
 * element, map and class-attribute lookups answer locally instead.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace EVGuiMsg
{
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMetallicAIStatus", Namespace="", IsNullable=false)]
        [ProtoContract]
        [ProtoClass(224849071)]
        public class GetMetallicAIStatus : global::ProcessingInfoBase {
            



            /// <summary>
            /// The id 224849071 also appears in the ProtoClass attribute and in getClassAttribute,
            /// so changing it means editing all three places.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("GetMetallicAIStatus", "EVGuiMsg", 224849071);
            }
            
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // With no cases, every id reaches the base call, and the base's return value alone
                // says whether a value was supplied.
                switch (fieldId % 10) {

				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}
			
			public override void setFieldValue(int fieldId, object fieldValue) {
				switch (fieldId % 10) {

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
					// Returns null for every id and does not consult the base.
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
						// Every name is delegated, including names of fields declared by the base.
						default: return base.getNameToFieldId(fieldName);

				}

			}
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch (fieldId % 10) {

				}
				return base.getFieldDef(fieldId);
			}

			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
				System.Collections.Generic.List<XmlManagedMsg.Fdef> _l= base.getAllFields();
				return _l;
			}
			
			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch (fieldId % 10) {

				}
				return base.getFieldAttribute(fieldId,attributeName);
			}

			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				// Mirrors the four attributes on the class and adds a StoredProcedureAttribute
				// named GetMetallicAIStatus, which the class does not declare. Any other attribute
				// name returns null instead of asking the base.
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMetallicAIStatus") { Namespace="", IsNullable=false };
					case XmlManagedMsg.AttributeEnum.ProtoContract:
						return new ProtoContract();
					case XmlManagedMsg.AttributeEnum.ProtoClass:
						return new ProtoClass(224849071);
					case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
						return new StoredProcedureAttribute { name="GetMetallicAIStatus" };

				}
				return null;
			}
        }
}
