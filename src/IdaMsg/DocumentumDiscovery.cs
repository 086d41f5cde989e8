/*
 * Defines a request and a response message whose fields can be reached two ways: through ordinary
 * properties, which carry XML and protobuf-style attributes, and through numeric-id methods
 * overridden from ProcessingInfoBase. Each property setter raises a Specified flag, and the
 * id-based methods read and write those same properties, so a value set by either route is visible
 * to both. Lookups switch first on the last decimal digit of a field id and then on the full id.
 * Any id not matched here is passed to the base class. Class and field attributes are also rebuilt
 * on demand from the same ids and names used on the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace IdaMsg
{
    /// <summary>
    /// Request message carrying a client id and a repository description. Its class id 381341057
    /// appears in the ProtoClass attribute, in getClassDef and in getClassAttribute, and all three
    /// must stay identical.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(381341057)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DocumentumDiscoveryReq", Namespace = "", IsNullable = false)]
    public class DocumentumDiscoveryReq : ProcessingInfoBase
    {

        private int clientIdField;

        /// <summary>
        /// Only the clientId setter sets this flag, and nothing in this class clears it. Once true,
        /// it stays true even if clientId is later assigned 0. Being public, it can also be changed
        /// directly from outside.
        /// </summary>
        public bool clientIdFieldSpecified;

        private DocumentumRepository documentumRepositoryField;

        public bool documentumRepositoryFieldSpecified;

        /// <summary>
        /// Any assignment marks the field as specified, including the default 0. Reading the
        /// property does not change the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns clientIdFieldSpecified. The setter throws the value away, so the flag can only
        /// change through clientId or through the public field.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }

        }



        /// <summary>
        /// Assigning null still sets documentumRepositoryFieldSpecified to true. In that case
        /// getFieldValue hands back an empty DocumentumRepository and false, not the null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2517149)]
        public DocumentumRepository documentumRepository
        {
            get
            {
                return this.documentumRepositoryField;
            }
            set
            {
                this.documentumRepositoryField = value;
                this.documentumRepositoryFieldSpecified = true;
            }
        }

        public bool isdocumentumRepositorySet
        {
            get
            {
                return documentumRepositoryFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and the same
        /// id used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DocumentumDiscoveryReq", "IdaMsg", 381341057);
        }

        /// <summary>
        /// Puts the field's value in fieldValue and returns its Specified flag. The last digit of
        /// the id picks a bucket before the exact match. For example, 2438726 % 10 is 6, which
        /// reaches clientId, and 2517149 % 10 is 9, which reaches documentumRepository. An
        /// unassigned clientId gives 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: fieldValue = (dynamic)clientId; return clientIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2517149:
                            // A null repository is swapped for a new empty instance so the caller
                            // always receives an object. It returns false whatever the flag holds.
                            if (documentumRepository == null)
                            {
                                fieldValue = new DocumentumRepository();
                                return false;
                            }
                            else { fieldValue = (dynamic)documentumRepository; return documentumRepositoryFieldSpecified; }
                    }
                    break;
            }
            // Ids not handled above fall through to here and are resolved by the base class. This
            // includes ids whose last digit matched a bucket but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so the matching Specified flag is set as a side
        /// effect. The dynamic value is converted at run time, so a value of an incompatible type
        /// throws here rather than reaching the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: clientId = fieldValue; return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2517149: documentumRepository = fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, (object)fieldValue);
        }

        /// <summary>
        /// Neither field here is a map, so the empty switch matches nothing and every id goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent)
        {
            switch (fieldId % 10)
            {
 
            }
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }

        /// <summary>
        /// With no cases, this always returns null and does not ask the base class about inherited
        /// ids. The two map-instance methods below behave the same way.
        /// </summary>
        public override dynamic getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
 
            }
            return null;
        }

        public override dynamic getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
 
            }
            return null;
        }

        public override dynamic getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
 
            }
            return null;
        }

        /// <summary>
        /// The names are case-sensitive exact matches and must equal the names used in getFieldDef
        /// and getAllFields. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "documentumRepository":
                    return 2517149;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. It uses the same name, type and id that getAllFields
        /// uses for that field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6: switch (fieldId)
                    {
                        case 2438726: return new Fdef("clientId",
                                PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
                case 9: switch (fieldId)
                    {
                        case 2517149: return new Fdef("documentumRepository",
                                PrimitiveType.class_, 2517149, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's two fields after whatever the base class returned, so inherited fields
        /// come first in the list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var lf = base.getAllFields();
            lf.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            lf.Add(new Fdef("documentumRepository", PrimitiveType.class_, 2517149, false, false));
            return lf;
        }

        /// <summary>
        /// For an id matched here, only the attribute kinds declared on that property are returned.
        /// Any other kind gives null without asking the base class. For example, asking clientId
        /// for XmlElementAttribute returns null, because clientId is declared as an XML attribute.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2438726);

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2517149:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2517149);

                                // Form Unqualified matches the XmlElement declaration on
                                // documentumRepository.
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(
                                 ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes. Any other kind returns null, and the base
        /// class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(381341057);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(
               "Ida_DocumentumDiscoveryReq"
            ) { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Response message holding the discovered docbase properties. It follows the request's
    /// id-dispatch pattern with class id 379511629, which must match in the ProtoClass attribute,
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(379511629)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DocumentumDiscoveryResp", Namespace = "", IsNullable = false)]
    public class DocumentumDiscoveryResp : ProcessingInfoBase
    {

        private DocbaseProperties docbasePropertiesField;

        /// <summary>
        /// Set only by the docbaseProperties setter, including when it is assigned null. Nothing in
        /// this class clears it.
        /// </summary>
        public bool docbasePropertiesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11002396)]
        public DocbaseProperties docbaseProperties
        {
            get
            {
                return this.docbasePropertiesField;
            }
            set
            {
                this.docbasePropertiesField = value;
                this.docbasePropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so assigning this property never changes
        /// docbasePropertiesFieldSpecified.
        /// </summary>
        public bool isdocbasePropertiesSet
        {
            get
            {
                return docbasePropertiesFieldSpecified;
            }
            set
            {
            }

        }

        public override Cdef getClassDef()
        {
            return new Cdef("DocumentumDiscoveryResp", "IdaMsg", 379511629);
        }

        /// <summary>
        /// Only one field is dispatched. 11002396 % 10 is 6, the same bucket as the request's
        /// clientId, but the two ids belong to different classes and do not collide.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 11002396:
                            // A missing value comes back as a new empty DocbaseProperties with
                            // false, so callers never receive null for this id.
                            if (docbaseProperties == null)
                            {
                                fieldValue = new DocbaseProperties();
                                return false;
                            }
                            else { fieldValue = (dynamic)docbaseProperties; return docbasePropertiesFieldSpecified; }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through the docbaseProperties setter, so the Specified flag is raised. Ids other
        /// than 11002396 are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 11002396: docbaseProperties = fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, (object)fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent)
        {
            switch (fieldId % 10)
            {
 
            }
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class. The map key and value methods
        /// below do the same.
        /// </summary>
        public override dynamic getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
 
            }
            return null;
        }

        public override dynamic getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
 
            }
            return null;
        }

        public override dynamic getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
 
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "docbaseProperties":
                    return 11002396;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6: switch (fieldId)
                    {
                        case 11002396: return new Fdef("docbaseProperties",
                                PrimitiveType.class_, 11002396, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends docbaseProperties after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var lf = base.getAllFields();
            lf.Add(new Fdef("docbaseProperties", PrimitiveType.class_, 11002396, false, false));
            return lf;
        }

        /// <summary>
        /// For 11002396, any attribute kind other than ProtoMember and XmlElementAttribute gives
        /// null without asking the base class.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 11002396:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11002396);

                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(
                                 ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attribute kinds are rebuilt. Every other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(379511629);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(
               "Ida_DocumentumDiscoveryResp"
            ) { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
