/*
 * A request with no fields of its own: every id-based lookup, name lookup and field description
 * passes straight to ProcessingInfoBase, and getAllFields returns the base list unchanged. What it
 * adds is its identity, the class id 170105181 and the XML root name, which getClassDef and
 * getClassAttribute must report consistently with the attributes on the class.
 */
namespace MediaManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(170105181)]
    [XmlRoot("MediaManager_GetVTLClientListReq", Namespace="",IsNullable=false)]
    public class GetVTLClientListReq : ProcessingInfoBase {
        public override Cdef getClassDef() { return new Cdef ( "GetVTLClientListReq" , "MediaManagerMsg" , 170105181 ) ; }

        /// <summary>
        /// With no fields here, every id is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, without asking the base class.
        /// </summary>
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
            }
            return base.getNameToFieldId (fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            }
            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// Returns the base list unchanged, since this class adds no fields.
        /// </summary>
        public override List < Fdef > getAllFields() {
            List<Fdef> vec = base.getAllFields();
            return vec;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// The class id returned here must match the ProtoClass attribute and getClassDef; other
        /// attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(170105181);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetVTLClientListReq") {Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
