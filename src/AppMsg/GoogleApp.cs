/*
 * Defines three message types that share the ProcessingInfoBase contract: a credential details
 * record, a request holding three operation-type selectors, and a response that carries three
 * details records plus an error code and message. Every property setter stores the value and
 * raises a paired "specified" flag, and the matching is...Set property reports that flag. The
 * override methods give access to fields by number: getNameToFieldId turns a property name into an
 * id, and getFieldValue and setFieldValue route that id first by its last decimal digit and then
 * by exact value, passing unmatched ids to the base class. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute restate the ids and attributes written on the
 * declarations, so they have to change together with them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;
using CommonMsg;
namespace AppMsg
{
    /// <summary>
    /// Credential record with five values, each written as an XML attribute and tagged with a
    /// ProtoMember id. The response class uses it as the type of its three details fields. The
    /// ProtoClass id 504713144 and the XmlRoot name here are returned again by getClassDef and
    /// getClassAttribute, so a change to either must be copied there.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(504713144)]
    [System.Xml.Serialization.XmlRootAttribute("App_GoogleMultiTenantDetails", Namespace = "", IsNullable = false)]
    public class GoogleMultiTenantDetails : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a bool that starts false and is set to true only by the
        /// public property setter. None of the shown code sets it back to false, so once a value
        /// has been assigned it counts as present for the life of the object.
        /// </summary>
        private CredentialType credentialTypeField;
        private bool credentialTypeFieldSpecified;

        private int credentialIdField;
        private bool credentialIdFieldSpecified;

        private string descriptionField;
        private bool descriptionFieldSpecified;

        private string sourceNameField;
        private bool sourceNameFieldSpecified;

        private string credentialNameField;
        private bool credentialNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(124977)]
        public CredentialType credentialType
        {
            get { return this.credentialTypeField; }
            // The flag is raised on every assignment, including the enum's default value.
            // Assigning the default still makes getFieldValue report the field as present.
            set { this.credentialTypeField = value; this.credentialTypeFieldSpecified = true; }
        }

        /// <summary>
        /// Gives read access to the flag. The setter throws away what it is given, so writing false
        /// here leaves the flag unchanged, and only the credentialType setter can change it.
        /// </summary>
        public bool iscredentialTypeSet
        {
            get      { return this.credentialTypeFieldSpecified; } 
            set    { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15415250)]
        public int credentialId
        {
            get { return this.credentialIdField; }
            // Assigning 0 marks the id as present. getFieldValue then returns 0 with true, whereas
            // an id that was never assigned returns 0 with false, and that flag is the only way
            // callers can tell the two cases apart.
            set { this.credentialIdField = value; this.credentialIdFieldSpecified = true; }
        }

        public bool iscredentialIdSet
        {
            get      { return this.credentialIdFieldSpecified; } 
            set    { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3507196)]
        public string description
        {
            get { return this.descriptionField; }
            // Assigning null still raises the flag, so a description explicitly set to null reads
            // back as present with a null value.
            set { this.descriptionField = value; this.descriptionFieldSpecified = true; }
        }

        public bool isdescriptionSet
        {
            get      { return this.descriptionFieldSpecified; } 
            set    { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12439878)]
        public string sourceName
        {
            get { return this.sourceNameField; }
            // As with description, an assigned null counts as present; the flag follows the
            // assignment, not the content.
            set { this.sourceNameField = value; this.sourceNameFieldSpecified = true; }
        }

        public bool issourceNameSet
        {
            get      { return this.sourceNameFieldSpecified; } 
            set    { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16700290)]
        public string credentialName
        {
            get { return this.credentialNameField; }
            // Same rule as the other string values: the flag is raised by any assignment, empty or
            // null strings included.
            set { this.credentialNameField = value; this.credentialNameFieldSpecified = true; }
        }

        public bool iscredentialNameSet
        {
            get      { return this.credentialNameFieldSpecified; } 
            set    { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the "AppMsg" namespace string and
        /// the same id used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("GoogleMultiTenantDetails", "AppMsg", 504713144);
            return cd;
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns its presence flag, not whether the value
        /// is non-null. An unset field still writes its default into fieldValue before returning
        /// false. For example, 3507196 % 10 is 6, which selects the case 6 block, where the exact
        /// match gives description. An id whose last digit matches a bucket but whose value does
        /// not, such as 124970 in bucket 0, breaks out of the switch and is passed to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact match. A new field must
            // be placed under the case for its own last digit (12439878 ends in 8, 124977 in 7),
            // or the lookup will reach the base class without finding it.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15415250:
                            // The int is boxed into the object reference. Callers get a copy, so
                            // changing it does not change this instance.
                            fieldValue = this.credentialId;
                            return this.credentialIdFieldSpecified;
                        case 16700290:
                            fieldValue = this.credentialName;
                            return this.credentialNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 124977:
                            // The enum is boxed as CredentialType, so a caller that unboxes it
                            // must use that enum type or a type the runtime accepts for it.
                            fieldValue = this.credentialType;
                            return this.credentialTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12439878:
                            fieldValue = this.sourceName;
                            return this.sourceNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not handle go to the base class, which decides both the value
            // and the returned flag for inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by id. It uses the same two-level routing as getFieldValue and assigns
        /// through the public property, so the presence flag is raised exactly as a direct
        /// assignment would raise it. Ids it does not match go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15415250:
                            // An unboxing cast: a null or a boxed value that is not an int throws
                            // here, and nothing is assigned.
                            this.credentialId = (int)fieldValue;
                            return;
                        case 16700290:
                            // A string cast accepts null, and a null assigned this way still
                            // raises the credentialName flag.
                            this.credentialName = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            this.description = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 124977:
                            // A null fieldValue throws at this cast, so an enum field cannot be
                            // cleared through this method.
                            this.credentialType = (CredentialType)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12439878:
                            this.sourceName = (string)fieldValue;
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
        /// <summary>
        /// None of these fields is a map, so the switch has no cases and every call is passed to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and, unlike the field lookups, does not consult the base
        /// class, because none of these fields is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;

        }
        /// <summary>
        /// Always null: there is no map field whose key type would need an instance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;

        }
        /// <summary>
        /// Always null for the same reason, and the base class is not asked either.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;

        }
        /// <summary>
        /// An exact, case-sensitive match on the property names, so "CredentialId" does not match
        /// and goes to the base class. Each id returned here is the one getFieldValue,
        /// setFieldValue and getFieldDef expect for that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentialType":
                    return 124977;
                case "credentialId":
                    return 15415250;
                case "description":
                    return 3507196;
                case "sourceName":
                    return 12439878;
                case "credentialName":
                    return 16700290;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef for the given id with its name, kind and id, using the same last-digit
        /// routing. Within this class only the credentialType entry is passed true as the last
        /// argument; the int and string entries pass false for both flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15415250:
                            return new Fdef("credentialId", PrimitiveType.int_, 15415250, false,false);
                        case 16700290:
                            return new Fdef("credentialName", PrimitiveType.string_, 16700290, false,false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            return new Fdef("description", PrimitiveType.string_, 3507196, false,false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 124977:
                            return new Fdef("credentialType", PrimitiveType.enum_, 124977, false,true);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12439878:
                            return new Fdef("sourceName", PrimitiveType.string_, 12439878, false,false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends the five fields in the order they are
        /// declared, so inherited definitions come first. The entries must match the ones
        /// getFieldDef gives for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> objFdef = base.getAllFields();
            objFdef.Add(new Fdef("credentialType", PrimitiveType.enum_, 124977, false,true));
            objFdef.Add(new Fdef("credentialId", PrimitiveType.int_, 15415250, false,false));
            objFdef.Add(new Fdef("description", PrimitiveType.string_, 3507196, false,false));
            objFdef.Add(new Fdef("sourceName", PrimitiveType.string_, 12439878, false,false));
            objFdef.Add(new Fdef("credentialName", PrimitiveType.string_, 16700290, false,false));
            return objFdef;
        }
        /// <summary>
        /// Answers by bucket, then by field id, then by attribute kind. For a known field, an
        /// attribute kind it does not carry returns null and is not passed to the base class; for
        /// example (124977, XmlElementAttribute) gives null because credentialType is written as an
        /// XML attribute. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15415250:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    // The number given to ProtoMember is the field id itself, so
                                    // the id in the declaration's attribute and the one here must
                                    // stay the same.
                                    return new ProtoMember(15415250);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;

                            }
                            return null;
                        case 16700290:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16700290);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;

                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3507196);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;

                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 124977:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(124977);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;

                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12439878:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12439878);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
            return base.getFieldAttribute(fieldId,  attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes written on the
        /// declaration. Any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504713144);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Repeats the XmlRoot on the declaration: element name
                    // App_GoogleMultiTenantDetails, empty namespace and IsNullable false, set
                    // through an object initializer.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GoogleMultiTenantDetails") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
    /// <summary>
    /// Request message with three GoogleWorkspaceOperationType selectors, each an XML attribute
    /// with its own presence flag. Its accessors follow the same id routing as the details class,
    /// and ProtoClass id 506023120 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(506023120)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetGoogleMultiTenantDetailsReq", Namespace = "", IsNullable = false)]
    public class GetGoogleMultiTenantDetailsReq : ProcessingInfoBase
    {
        /// <summary>
        /// These backing fields and properties start with a capital letter, unlike the other
        /// classes. getNameToFieldId matches those exact spellings, such as "AppURLType".
        /// </summary>
        private GoogleWorkspaceOperationType AppURLTypeField;
        private bool AppURLTypeFieldSpecified;

        private GoogleWorkspaceOperationType OAuthClientTypeField;
        private bool OAuthClientTypeFieldSpecified;

        private GoogleWorkspaceOperationType ServiceAccountTypeField;
        private bool ServiceAccountTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13629448)]
        public GoogleWorkspaceOperationType AppURLType
        {
            get { return this.AppURLTypeField; }
            // As elsewhere, assigning the enum's default value still raises the flag, so a
            // selector set to that value reads as present.
            set { this.AppURLTypeField = value; this.AppURLTypeFieldSpecified = true; }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through the AppURLType setter.
        /// </summary>
        public bool isAppURLTypeSet
        {
            get      { return this.AppURLTypeFieldSpecified; } 
            set    { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14120860)]
        public GoogleWorkspaceOperationType OAuthClientType
        {
            get { return this.OAuthClientTypeField; }
            set { this.OAuthClientTypeField = value; this.OAuthClientTypeFieldSpecified = true; }
        }

        public bool isOAuthClientTypeSet
        {
            get      { return this.OAuthClientTypeFieldSpecified; } 
            set    { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2914610)]
        public GoogleWorkspaceOperationType ServiceAccountType
        {
            get { return this.ServiceAccountTypeField; }
            set { this.ServiceAccountTypeField = value; this.ServiceAccountTypeFieldSpecified = true; }
        }

        public bool isServiceAccountTypeSet
        {
            get      { return this.ServiceAccountTypeFieldSpecified; } 
            set    { }
        }

        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("GetGoogleMultiTenantDetailsReq", "AppMsg", 506023120);
            return cd;
        }
        /// <summary>
        /// Two of the three ids share bucket 0: 14120860 % 10 and 2914610 % 10 are both 0, so they
        /// are told apart by the inner switch. 13629448 % 10 is 8, and that is the only id in
        /// bucket 8. Every match returns that selector's flag, and anything else goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14120860:
                            fieldValue = this.OAuthClientType;
                            return this.OAuthClientTypeFieldSpecified;
                        case 2914610:
                            // The enum is boxed as GoogleWorkspaceOperationType. If the selector
                            // was never set, its default value is written and false is returned.
                            fieldValue = this.ServiceAccountType;
                            return this.ServiceAccountTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13629448:
                            fieldValue = this.AppURLType;
                            return this.AppURLTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each matched id is cast to GoogleWorkspaceOperationType and assigned through the
        /// property, which raises its flag. A null fieldValue throws at the cast, so none of these
        /// selectors can be cleared here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14120860:
                            this.OAuthClientType = (GoogleWorkspaceOperationType)fieldValue;
                            return;
                        case 2914610:
                            this.ServiceAccountType = (GoogleWorkspaceOperationType)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13629448:
                            this.AppURLType = (GoogleWorkspaceOperationType)fieldValue;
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
        /// <summary>
        /// There are no map fields, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Always null, and the base class is not asked, since none of the three selectors is a
        /// collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;

        }
        /// <summary>
        /// Always null: none of these selectors is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;

        }
        /// <summary>
        /// Always null for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;

        }
        /// <summary>
        /// Exact, case-sensitive names in the capitalized form used above; any other spelling is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "AppURLType":
                    return 13629448;
                case "OAuthClientType":
                    return 14120860;
                case "ServiceAccountType":
                    return 2914610;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// All three selectors are described as enum_ and are passed true as the last argument, the
        /// same as credentialType in the details class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14120860:
                            return new Fdef("OAuthClientType", PrimitiveType.enum_, 14120860, false,true);
                        case 2914610:
                            return new Fdef("ServiceAccountType", PrimitiveType.enum_, 2914610, false,true);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13629448:
                            return new Fdef("AppURLType", PrimitiveType.enum_, 13629448, false,true);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base class entries come first, then the three selectors in the order they are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> objFdef = base.getAllFields();
            objFdef.Add(new Fdef("AppURLType", PrimitiveType.enum_, 13629448, false,true));
            objFdef.Add(new Fdef("OAuthClientType", PrimitiveType.enum_, 14120860, false,true));
            objFdef.Add(new Fdef("ServiceAccountType", PrimitiveType.enum_, 2914610, false,true));
            return objFdef;
        }
        /// <summary>
        /// Each selector answers only for ProtoMember and XmlAttributeAttribute. Any other
        /// attribute kind asked for a known id returns null, and only unknown ids reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14120860:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14120860);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;

                            }
                            return null;
                        case 2914610:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2914610);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;

                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13629448:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13629448);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
            return base.getFieldAttribute(fieldId,  attributeName);
        }
        /// <summary>
        /// Gives the four declared class attributes, with the same ProtoClass id and XmlRoot name
        /// as the declaration; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506023120);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetGoogleMultiTenantDetailsReq") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
    /// <summary>
    /// Response message: three nested details records written as unqualified XML elements, plus an
    /// error message and an error code written as XML attributes. Its getFieldValue handles empty
    /// nested records differently from the other classes, and ProtoClass id 503336414 is repeated
    /// in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(503336414)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetGoogleMultiTenantDetailsResp", Namespace = "", IsNullable = false)]
    public class GetGoogleMultiTenantDetailsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds a reference to a GoogleMultiTenantDetails. The getter returns that same object, so
        /// changes made through it change the record this response holds.
        /// </summary>
        private GoogleMultiTenantDetails AppURLDetailsField;
        private bool AppURLDetailsFieldSpecified;

        private GoogleMultiTenantDetails ServiceAccountDetailsField;
        private bool ServiceAccountDetailsFieldSpecified;

        /// <summary>
        /// Error text and numeric code, each with its own flag, so a code of 0 that was assigned
        /// can be told apart from one that never was.
        /// </summary>
        private string errorMessageField;
        private bool errorMessageFieldSpecified;

        private int errorCodeField;
        private bool errorCodeFieldSpecified;

        private GoogleMultiTenantDetails OAuthClientDetailsField;
        private bool OAuthClientDetailsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4468404)]
        public  GoogleMultiTenantDetails AppURLDetails
        {
            get { return this.AppURLDetailsField;  }
            
            // Assigning null raises the flag, but getFieldValue checks for null before it reads
            // the flag, so a null assigned here still reads back as absent through that method.
            set { this.AppURLDetailsField = value; this.AppURLDetailsFieldSpecified = true; }
        }

        /// <summary>
        /// Reports the raw flag, so it can be true while AppURLDetails is null, unlike the result
        /// of getFieldValue for the same field.
        /// </summary>
        public bool isAppURLDetailsSet
        {
            get      { return this.AppURLDetailsFieldSpecified; } 
            set    { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2041162)]
        public  GoogleMultiTenantDetails ServiceAccountDetails
        {
            get { return this.ServiceAccountDetailsField;  }
            
            set { this.ServiceAccountDetailsField = value; this.ServiceAccountDetailsFieldSpecified = true; }
        }

        public bool isServiceAccountDetailsSet
        {
            get      { return this.ServiceAccountDetailsFieldSpecified; } 
            set    { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage
        {
            get { return this.errorMessageField; }
            set { this.errorMessageField = value; this.errorMessageFieldSpecified = true; }
        }

        public bool iserrorMessageSet
        {
            get      { return this.errorMessageFieldSpecified; } 
            set    { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public int errorCode
        {
            get { return this.errorCodeField; }
            // Assigning 0 raises the flag, so getFieldValue returns 0 with true rather than the
            // default with false.
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }

        public bool iserrorCodeSet
        {
            get      { return this.errorCodeFieldSpecified; } 
            set    { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14390944)]
        public  GoogleMultiTenantDetails OAuthClientDetails
        {
            get { return this.OAuthClientDetailsField;  }
            
            set { this.OAuthClientDetailsField = value; this.OAuthClientDetailsFieldSpecified = true; }
        }

        public bool isOAuthClientDetailsSet
        {
            get      { return this.OAuthClientDetailsFieldSpecified; } 
            set    { }
        }

        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("GetGoogleMultiTenantDetailsResp", "AppMsg", 503336414);
            return cd;
        }
        /// <summary>
        /// Routes on the last digit: 2041162 % 10 is 2, 10268693 % 10 is 3, 4468404 and 14390944
        /// both give 4, and 12053727 gives 7. Nested record fields never hand back null: a null
        /// field yields a fresh empty record and false. Scalar fields return their presence flag,
        /// as in the other classes.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2041162:
                            // When ServiceAccountDetails is null, a new empty
                            // GoogleMultiTenantDetails is created on each call and false is
                            // returned whatever the flag says. That new object is not stored, so
                            // filling it in does not change this response. When the field is not
                            // null, the stored object itself is returned with its flag.
                            if (this.ServiceAccountDetails == null) { fieldValue = new GoogleMultiTenantDetails(); return false; } else { fieldValue = this.ServiceAccountDetails;
                            return this.ServiceAccountDetailsFieldSpecified;}
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4468404:
                            // Follows the same null rule for AppURLDetails: a null field gives a
                            // new unstored empty record and false; otherwise the stored object is
                            // returned with its flag.
                            if (this.AppURLDetails == null) { fieldValue = new GoogleMultiTenantDetails(); return false; } else { fieldValue = this.AppURLDetails;
                            return this.AppURLDetailsFieldSpecified;}
                        case 14390944:
                            // Same null handling for OAuthClientDetails, which shares bucket 4
                            // with AppURLDetails and is picked out by the exact id.
                            if (this.OAuthClientDetails == null) { fieldValue = new GoogleMultiTenantDetails(); return false; } else { fieldValue = this.OAuthClientDetails;
                            return this.OAuthClientDetailsFieldSpecified;}
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Nested fields are cast to GoogleMultiTenantDetails, which accepts null and still raises
        /// the flag. errorCode is unboxed to int, which throws on null or on any other boxed type.
        /// Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2041162:
                            this.ServiceAccountDetails = (GoogleMultiTenantDetails)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            // Throws if fieldValue is null or is not a boxed int; the code and its
                            // flag are left unchanged.
                            this.errorCode = (int)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4468404:
                            this.AppURLDetails = (GoogleMultiTenantDetails)fieldValue;
                            return;
                        case 14390944:
                            this.OAuthClientDetails = (GoogleMultiTenantDetails)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            // A string cast, so null is accepted and marks errorMessage as
                            // present.
                            this.errorMessage = (string)fieldValue;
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
        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Always null without asking the base class. The nested records are single objects, not
        /// collections, so no element instance is supplied for them.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;

        }
        /// <summary>
        /// Always null, since there is no map field.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;

        }
        /// <summary>
        /// Always null for the same reason.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;

        }
        /// <summary>
        /// Exact, case-sensitive match that mixes capitalized names for the details fields with
        /// lower-case ones for the error fields; any other spelling goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "AppURLDetails":
                    return 4468404;
                case "ServiceAccountDetails":
                    return 2041162;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "OAuthClientDetails":
                    return 14390944;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The three nested records are described as class_, errorCode as int_ and errorMessage as
        /// wstring_, and all of them pass false for both trailing flags. The routing is the same as
        /// in getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2041162:
                            return new Fdef("ServiceAccountDetails", PrimitiveType.class_, 2041162, false,false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.int_, 10268693, false,false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4468404:
                            return new Fdef("AppURLDetails", PrimitiveType.class_, 4468404, false,false);
                        case 14390944:
                            return new Fdef("OAuthClientDetails", PrimitiveType.class_, 14390944, false,false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false,false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base class entries come first, then errorMessage and errorCode, then the three details
        /// records. This is not the order they are declared in, so code that relies on position
        /// sees the error fields first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> objFdef = base.getAllFields();
            objFdef.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false,false));
            objFdef.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false,false));
            objFdef.Add(new Fdef("AppURLDetails", PrimitiveType.class_, 4468404, false,false));
            objFdef.Add(new Fdef("ServiceAccountDetails", PrimitiveType.class_, 2041162, false,false));
            objFdef.Add(new Fdef("OAuthClientDetails", PrimitiveType.class_, 14390944, false,false));
            return objFdef;
        }
        /// <summary>
        /// Nested records answer only for XmlElementAttribute with the Unqualified form, while
        /// errorCode and errorMessage answer only for XmlAttributeAttribute. Asking a record field
        /// for XmlAttributeAttribute therefore returns null, and the same happens the other way
        /// round. Every field also answers ProtoMember with its own id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2041162:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2041162);
                                case AttributeEnum.XmlElementAttribute:
                                    // Builds a new element attribute with Form set to Unqualified,
                                    // matching the attribute on the AppURLDetails,
                                    // ServiceAccountDetails and OAuthClientDetails declarations.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    break;

                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10268693);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    break;

                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4468404:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4468404);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    break;

                            }
                            return null;
                        case 14390944:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14390944);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    break;

                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12053727);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
            return base.getFieldAttribute(fieldId,  attributeName);
        }
        /// <summary>
        /// Gives the four declared class attributes; the XmlRoot name is
        /// App_GetGoogleMultiTenantDetailsResp with an empty namespace, and any other kind returns
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503336414);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetGoogleMultiTenantDetailsResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
