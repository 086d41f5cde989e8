/*
 * Describes a request message with two fields, a filter mode enum and an instance entity, readable
 * both as properties and by numeric field id. Each property setter stores the value and raises a
 * private "specified" flag, which getFieldValue returns so callers can tell unassigned fields
 * apart. Lookups by id bucket on the id's last decimal digit, then match the exact id. Ids this
 * class does not know go to ProcessingInfoBase. The ids in the ProtoMember attributes,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must agree.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using CvEntitiesMsg;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable CS1591
#pragma warning disable CS0162
#pragma warning disable CS0219

namespace ApiMsg
{
    /// <summary>GetSQLDatabaseListRequest class</summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass( 1985723838 )]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles",
                                                      Justification = "XML Interface name is a public API contract",
                                                      Scope = "type")]
    [System.Xml.Serialization.XmlRoot("Api_GetSQLDatabaseListRequest", Namespace="", IsNullable=false)]
    public class GetSQLDatabaseListRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Serialized as an XML attribute. Until assigned, the field holds the enum's zero value
        /// and its flag is false, so the flag is what separates "left at default" from "chose the
        /// zero member".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute (messageId=39716316)]
        [XmlManagedMsg.ProtoMember (3357091)]
        public ApiMsg.SQLContentListFilterMode mode {
           get { return modeField; }
           set {this.modeField = value; modeFieldSpecified=true; }
        }
        private ApiMsg.SQLContentListFilterMode modeField;
        /// <summary>
        /// Raised only by the mode setter and never cleared in this class. ismodeSet exposes it
        /// read-only, and its setter ignores writes.
        /// </summary>
        private bool modeFieldSpecified;
        public bool ismodeSet {
           get { return this.modeFieldSpecified; }
           set { }
        }

        /// <summary>
        /// A child element rather than an attribute. The setter marks the field set even when given
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.LocaleMsgAttribute (messageId=39716317)]
        [XmlManagedMsg.ProtoMember (1479829)]
        public CvEntitiesMsg.InstanceEntity instance {
           get { return instanceField; }
           set {this.instanceField = value; instanceFieldSpecified=true; }
        }
        private CvEntitiesMsg.InstanceEntity instanceField;
        private bool instanceFieldSpecified;
        public bool isinstanceSet {
           get { return this.instanceFieldSpecified; }
           set { }
        }



        
        /// A method that returns the fully-qualified name of the fields
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("GetSQLDatabaseListRequest", "ApiMsg", 1985723838);
        }

        /// Getting values of member variables
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // 3357091 % 10 is 1 and 1479829 % 10 is 9, so each field sits alone in its bucket, and
            // the inner switch still checks the exact id so that other ids ending in 1 or 9 fall
            // through.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        // "enumApi_SQLContentListFilterMode"
                        case 3357091:
                            fieldValue = this.mode;
                            // Returns the flag, not success: an unassigned mode yields the enum's
                            // zero value and false.
                            return this.modeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        // "InstanceEntity"
                        case 1479829:
                            // A null instance gives a new, unattached InstanceEntity and false, so
                            // callers never receive null for this id.
                            if (this.instance == null){
                                fieldValue = new InstanceEntity ();
                                return false;
                            }
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// Setting values of member variables
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        // "enumApi_SQLContentListFilterMode"
                        case 3357091:
                            // The unboxing cast needs a boxed SQLContentListFilterMode. A null
                            // fieldValue throws NullReferenceException, and a boxed value of
                            // another type throws InvalidCastException.
                            this.mode = (ApiMsg.SQLContentListFilterMode)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        // "InstanceEntity"
                        case 1479829:
                            // A null fieldValue is accepted and stored, and the setter still marks
                            // the field set.
                            this.instance = (InstanceEntity)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids are forwarded so the base class can set its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// adding Map element in the field. could be generated only
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            // Neither field is a map, so every call is forwarded to the base class unchanged.
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// Returns a new object that can be added to the container
        public override object getElementInstance(int fieldId){
            // Neither field is a list or map, so this returns null for every id without asking the
            // base class.
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// Returns an object with on which operations needed on map keys could be performed
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// Returns an object with on which operations needed on map values could be performed
        public override object getMapValueInstance(int fieldId){
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// for getting field id of the fully qualified field name
        public override int getNameToFieldId(string fieldName){
            // Case-sensitive property names map to their ids. Any other name is resolved by the
            // base class.
            switch (fieldName) {
                case "mode":
                    return 3357091;
                case "instance":
                    return 1479829;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// for a given field, provides its definition.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3357091:
                            // The fifth Fdef argument is true here and false for every other field
                            // in these classes, and mode is the only enum-typed field among them.
                            return  new XmlManagedMsg.Fdef ("mode", PrimitiveType.enum_, 3357091, false, true);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1479829:
                            return  new XmlManagedMsg.Fdef ("instance", PrimitiveType.class_, 1479829, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// Get all the field definitions in the class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // The base definitions come first, then mode and instance, in that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> var = base.getAllFields();
            var.Add (new XmlManagedMsg.Fdef ("mode", PrimitiveType.enum_, 3357091, false, true));
            var.Add (new XmlManagedMsg.Fdef ("instance", PrimitiveType.class_, 1479829, false, false));
            return var;
        }

        /// Returns the attribute of the variable
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // For a known id, only the attribute kinds the property actually carries are rebuilt,
            // and other kinds return null rather than reaching the base class.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3357091:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return  new XmlManagedMsg.LocaleMsgAttribute {messageId = 39716316};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return  new XmlManagedMsg.ProtoMember (3357091);
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1479829:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return  new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return  new XmlManagedMsg.LocaleMsgAttribute {messageId = 39716317};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return  new XmlManagedMsg.ProtoMember (1479829);
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// returns the class attributes associated with the class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            // Mirrors the class declaration's four attributes. Any other kind yields null without
            // consulting the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return  new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return  new XmlManagedMsg.ProtoClass(1985723838);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return  new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable=false as the XmlRoot on the
                    // class.
                    return  new System.Xml.Serialization.XmlRootAttribute("Api_GetSQLDatabaseListRequest") { Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }

    }
}

#pragma warning restore CS1591
#pragma warning restore CS0162
#pragma warning restore CS0219
