/*
 * Describes a response message carrying a list of SQLDatabaseInfo items and a GenericResp error
 * object, reachable both as properties and by numeric field id. Setters raise a private
 * "specified" flag per field, and getFieldValue returns that flag. Id lookups first bucket on the
 * last decimal digit, then match the exact id, and pass unknown ids to ProcessingInfoBase.
 * getElementInstance supplies new SQLDatabaseInfo objects for the list field, so callers building
 * the list by id can create items before adding them. The ids in every lookup method must stay
 * consistent with the ProtoMember attributes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using AppMsg;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable CS1591
#pragma warning disable CS0162
#pragma warning disable CS0219

namespace ApiMsg
{
    /// <summary>GetSQLDatabaseListResponse class</summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass( 1984147186 )]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles",
                                                      Justification = "XML Interface name is a public API contract",
                                                      Scope = "type")]
    [System.Xml.Serialization.XmlRoot("Api_GetSQLDatabaseListResponse", Namespace="", IsNullable=false)]
    public class GetSQLDatabaseListResponse : ProcessingInfoBase
    {
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own databaseAssociation
        /// element with no wrapper. The flag is raised only when the whole list is assigned through
        /// this setter, and adding items to an existing list does not touch it.
        /// </summary>
        [System.Xml.Serialization.XmlElement( "databaseAssociation",
                                              Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.List("AppMsg.SQLDatabaseInfo")]
        [XmlManagedMsg.LocaleMsgAttribute (messageId=39716318)]
        [XmlManagedMsg.ProtoMember (4147206)]
        public System.Collections.Generic.List<AppMsg.SQLDatabaseInfo> databaseAssociation {
           get { return databaseAssociationField; }
           set {this.databaseAssociationField = value; databaseAssociationFieldSpecified=true; }
        }
        private System.Collections.Generic.List<AppMsg.SQLDatabaseInfo> databaseAssociationField;
        private bool databaseAssociationFieldSpecified;
        public bool isdatabaseAssociationSet {
           get { return this.databaseAssociationFieldSpecified; }
           set { }
        }

        /// <summary>
        /// A child element holding the error object. Assigning null still marks it set.
        /// </summary>
        [System.Xml.Serialization.XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.LocaleMsgAttribute (messageId=39716319)]
        [XmlManagedMsg.ProtoMember (15230577)]
        public GenericResp genericError {
           get { return genericErrorField; }
           set {this.genericErrorField = value; genericErrorFieldSpecified=true; }
        }
        private GenericResp genericErrorField;
        private bool genericErrorFieldSpecified;
        public bool isgenericErrorSet {
           get { return this.genericErrorFieldSpecified; }
           set { }
        }



        
        /// A method that returns the fully-qualified name of the fields
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("GetSQLDatabaseListResponse", "ApiMsg", 1984147186);
        }

        /// Getting values of member variables
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // 4147206 % 10 is 6 and 15230577 % 10 is 7, so each field has its own bucket, and the
            // exact-id check keeps other ids with those last digits out.
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        // "SQLDatabaseInfo"
                        case 4147206:
                            // A null list yields a new empty list and false. Items added to that
                            // returned list are not seen by this object, because it is never
                            // stored.
                            if (this.databaseAssociation == null){
                                fieldValue = new System.Collections.Generic.List<SQLDatabaseInfo>();
                                return false;
                            }
                            fieldValue = this.databaseAssociation;
                            return this.databaseAssociationFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        // "Resp"
                        case 15230577:
                            // A null genericError yields a new unattached GenericResp and false,
                            // so the caller always gets a non-null object.
                            if (this.genericError == null){
                                fieldValue = new GenericResp ();
                                return false;
                            }
                            fieldValue = this.genericError;
                            return this.genericErrorFieldSpecified;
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
                case 6:
                    switch (fieldId) {
                        // "SQLDatabaseInfo"
                        case 4147206:
                            // The cast needs a List<SQLDatabaseInfo> or null. The list is stored
                            // by reference, so later changes the caller makes to it show through
                            // this property.
                            this.databaseAssociation = (System.Collections.Generic.List<SQLDatabaseInfo>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        // "Resp"
                        case 15230577:
                            // Any other type throws InvalidCastException, while null is stored and
                            // still marks the field set.
                            this.genericError = (GenericResp)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// adding Map element in the field. could be generated only
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// Returns a new object that can be added to the container
        public override object getElementInstance(int fieldId){
            // Only the list field 4147206 has an element type, so it gets a fresh SQLDatabaseInfo
            // on each call. Any other id ending in 6, or in another digit, returns null, and the
            // base class is never asked.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 4147206) {
                        return new SQLDatabaseInfo ();
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// Returns an object with on which operations needed on map keys could be performed
        public override object getMapKeyInstance(int fieldId){
            // No field here is a map, so this returns null for every id.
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
            // Case-sensitive property names map to ids. Unknown names go to the base class.
            switch (fieldName) {
                case "databaseAssociation":
                    return 4147206;
                case "genericError":
                    return 15230577;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// for a given field, provides its definition.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 4147206:
                            // The fourth Fdef argument is true only for this list field across
                            // these classes, and false for every single-valued field.
                            return  new XmlManagedMsg.Fdef ("databaseAssociation", PrimitiveType.class_, 4147206, true, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15230577:
                            return  new XmlManagedMsg.Fdef ("genericError", PrimitiveType.class_, 15230577, false, false);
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
            // The base definitions come first, then the list field and then the error field.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> var = base.getAllFields();
            var.Add (new XmlManagedMsg.Fdef ("databaseAssociation", PrimitiveType.class_, 4147206, true, false));
            var.Add (new XmlManagedMsg.Fdef ("genericError", PrimitiveType.class_, 15230577, false, false));
            return var;
        }

        /// Returns the attribute of the variable
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // For a known id, only the kinds present on the property are returned, and any other
            // kind returns null without reaching the base class.
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 4147206:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Keeps the explicit element name "databaseAssociation" given
                                    // on the property, unlike the other XmlElement attributes,
                                    // which set only Form.
                                    return  new System.Xml.Serialization.XmlElementAttribute ("databaseAssociation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // Repeats the List attribute on the property, naming
                                    // AppMsg.SQLDatabaseInfo as the item type, which matches the
                                    // object getElementInstance creates.
                                    return  new ListAttribute ("AppMsg.SQLDatabaseInfo");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return  new XmlManagedMsg.LocaleMsgAttribute {messageId = 39716318};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return  new XmlManagedMsg.ProtoMember (4147206);
                                default:
                                    break;
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15230577:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return  new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return  new XmlManagedMsg.LocaleMsgAttribute {messageId = 39716319};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return  new XmlManagedMsg.ProtoMember (15230577);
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
            // Returns new copies of the class declaration's four attributes. Other kinds give
            // null, and the base class is not consulted.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return  new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return  new XmlManagedMsg.ProtoClass(1984147186);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return  new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return  new System.Xml.Serialization.XmlRootAttribute("Api_GetSQLDatabaseListResponse") { Namespace = "", IsNullable = false};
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
