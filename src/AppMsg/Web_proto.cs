/*
 * Four message classes, a request and response pair named for getting point-in-time views and
 * another pair for setting them, derive from ProcessingInfoBase. They hold their data in
 * properties whose setters record that a value was supplied. Each class exposes the same data
 * again through a numeric field-id interface: getNameToFieldId turns a member name into an id,
 * getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue read and write
 * them. getFieldAttribute and getClassAttribute rebuild the attributes declared on the members and
 * the class. Most id-based methods pick a case from the id's last decimal digit, confirm the full
 * id, and pass unmatched ids to the base class. Each id, name, type and attribute value is
 * repeated in several methods and in the declared attributes, so a change to one field has to be
 * made in every place.
 */
using System;
using System.Collections.Generic;


namespace AppMsg
{
using XmlManagedMsg;

        /// <summary>
        /// Request carrying a single sub-client entity. The class number 512068749 appears in
        /// ProtoClass, in getClassDef and in getClassAttribute, and the XmlRoot name is repeated in
        /// getClassAttribute, so all of them must agree.
        /// </summary>
        [global::System.SerializableAttribute()]
        [ProtoContract]
        [ProtoClass(512068749)]
        [global::System.Xml.Serialization.XmlRootAttribute("App_GetPointInTimeViewsRequest", Namespace="", IsNullable=false)]
        public class GetPointInTimeViewsRequest  : ProcessingInfoBase
        {
        
            /// <summary>
            /// Null until the entity setter runs. getFieldValue substitutes an empty object for
            /// null rather than returning it.
            /// </summary>
            private CvEntitiesMsg.SubClientEntity entityField;

            /// <summary>
            /// Becomes true the first time the entity setter runs, even when that call assigns
            /// null. Nothing in this class sets it back to false, and getFieldValue returns it as
            /// its "has a value" result.
            /// </summary>
            private bool entityFieldSpecified;

            /// <summary>
            /// The ProtoMember number 10347491 is the field id used by every id-based method below.
            /// getFieldAttribute rebuilds these locale and XML attribute values, so any edit here
            /// must be mirrored there.
            /// </summary>
            [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [LocaleMsg(messageId=36317092)]
            [ProtoMember(10347491)]
            public CvEntitiesMsg.SubClientEntity entity {
                get {
                    return this.entityField;
                }
                // Every assignment marks the field as specified, including assignments made
                // through setFieldValue.
                set {
                    this.entityField = value;
                    entityFieldSpecified = true;
                }
            }

            /// <summary>
            /// The empty setter discards whatever is assigned, so this flag can only become true
            /// through the entity setter.
            /// </summary>
            public bool isentitySet{
                get {
                    return this.entityFieldSpecified;
                }
                set { }
            }

        /// <summary>
        /// Allocates a new Cdef on each call, built from the class name, the namespace string and
        /// the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef ("GetPointInTimeViewsRequest", "AppMsg", 512068749);
        }
        /// <summary>
        /// Returns true only when entity was assigned and is non-null. Trace for id 10347491:
        /// 10347491 % 10 = 1 selects case 1, and the equality test confirms the id. Any other id
        /// ending in 1, such as 10347481, breaks out and is resolved by base.getFieldValue.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue)
        {
            int field = fieldId % 10;

            switch(field) {
                case 1: // entity
                    if ( fieldId == 10347491 )
                    {
                        // fieldValue is never left null for this id. A null entity yields a fresh
                        // empty SubClientEntity with the result false, while a non-null entity is
                        // handed back as the stored reference with its specified flag.
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    else
                        break;
                default:
                    break;
            }
            return base.getFieldValue( fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast throws InvalidCastException if fieldValue is not a SubClientEntity. A null
        /// passes the cast, is stored, and still marks the field specified, so a later
        /// getFieldValue returns the empty substitute with false. Unmatched ids go to the base
        /// class.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue)
        {
            int field = fieldId % 10;

            switch(field) {
                case 1: // entity
                    if ( fieldId == 10347491 )
                    {
                        this.entity = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    else
                        break;
                default:
                    break;
            }
            base.setFieldValue( fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class has a map case, so every call falls through the empty switch to
        /// the base implementation.
        /// </summary>
        public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent)
         {
             int field = fieldId % 10;
             switch( field )
             {
                    default: break;
             }
             base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
         }
        /// <summary>
        /// Returns null for every id without consulting the base class, unlike getFieldValue and
        /// the other lookups. getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override Object getElementInstance( int fieldId)
         {
             int field = fieldId % 10;
             switch( field )
             {
                    default: break;
             }
             return null;
         }
        public override Object getMapKeyInstance( int fieldId)
         {
             int field = fieldId % 10;
             switch( field )
             {
                    default: break;
             }
             return null;
         }
        public override Object getMapValueInstance( int fieldId)
         {
             int field = fieldId % 10;
             switch( field )
             {
                    default: break;
             }
             return null;
         }
        /// <summary>
        /// Matches the exact, case-sensitive member name. Any other spelling, such as "Entity", is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId( String fieldName)
        {
            switch (fieldName)
            {
                case "entity":
                    return 10347491;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments as getAllFields, so the two must
        /// stay identical when a field's type or flags change.
        /// </summary>
        public override Fdef getFieldDef( int fieldId)
        {
            int field = fieldId % 10;

            switch(field) {
                case 1: // entity
                    if ( fieldId == 10347491 )
                        return new Fdef  ("entity", PrimitiveType.class_, 10347491, false, false);
                    else
                        break;
                default:
                    break;
            }
            return base.getFieldDef( fieldId);
        }
        /// <summary>
        /// Starts from the list the base class returns and appends this class's single entry after
        /// the inherited ones.
        /// </summary>
        public override List <Fdef> getAllFields()
        {
             List <Fdef> fields= base.getAllFields();
                    var f10347491 = new Fdef  ("entity", PrimitiveType.class_, 10347491, false, false);
                    fields.Add(f10347491);
            return fields;
        }
        /// <summary>
        /// For id 10347491 this returns a new object for each of the three attribute kinds declared
        /// on entity. Any other attribute kind returns null without asking the base class. Only ids
        /// that do not match reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            int field = fieldId %10;

            switch( field ) {
                case 1: // entity
                    if (fieldId != 10347491){ break;
                    }
                    switch( attributeName ) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36317092};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10347491);
                        case AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                default:
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes as new objects on each call. Any other kind
        /// yields null, and unlike the field lookups the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512068749);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GetPointInTimeViewsRequest"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        }

        /// <summary>
        /// Response with three members: a bool, a GenericEntityResponse and a string. Its response
        /// and viewsXML fields use ids 11998273 and 5569225, the same ids the later classes give
        /// members of those names, although the locale message ids differ.
        /// </summary>
        [global::System.SerializableAttribute()]
        [ProtoContract]
        [ProtoClass(508803587)]
        [global::System.Xml.Serialization.XmlRootAttribute("App_GetPointInTimeViewsResponse", Namespace="", IsNullable=false)]
        public class GetPointInTimeViewsResponse  : ProcessingInfoBase
        {
        
            /// <summary>
            /// A value type, so before any assignment it reads false. Only inProgressFieldSpecified
            /// distinguishes an unset false from an assigned one.
            /// </summary>
            private bool inProgressField;

            private bool inProgressFieldSpecified;

            private GenericEntityResponse responseField;

            private bool responseFieldSpecified;

            /// <summary>
            /// Null until assigned. Unlike the object-typed fields, getFieldValue returns this null
            /// as it is.
            /// </summary>
            private string viewsXMLField;

            private bool viewsXMLFieldSpecified;

            /// <summary>
            /// Declared as an XML attribute, not an element. For id 11943538, getFieldAttribute
            /// returns an XmlAttributeAttribute and returns null when asked for
            /// XmlElementAttribute.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=36317095)]
            [ProtoMember(11943538)]
            public bool inProgress {
                get {
                    return this.inProgressField;
                }
                // Assigning false still sets the flag, so isinProgressSet becomes true even though
                // the value is unchanged.
                set {
                    this.inProgressField = value;
                    this.inProgressFieldSpecified = true;
                }
            }

            public bool isinProgressSet{
                get {
                    return this.inProgressFieldSpecified;
                }
                set { }
            }

            /// <summary>
            /// The only element-form member of this class, so getFieldAttribute answers
            /// XmlElementAttribute for 11998273 and null for XmlAttributeAttribute.
            /// </summary>
            [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [LocaleMsg(messageId=36317094)]
            [ProtoMember(11998273)]
            public GenericEntityResponse response {
                get {
                    return this.responseField;
                }
                set {
                    this.responseField = value;
                    this.responseFieldSpecified = true;
                }
            }

            public bool isresponseSet{
                get {
                    return this.responseFieldSpecified;
                }
                set { }
            }

            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=36317093)]
            [ProtoMember(5569225)]
            public string viewsXML {
                get {
                    return this.viewsXMLField;
                }
                set {
                    this.viewsXMLField = value;
                    this.viewsXMLFieldSpecified = true;
                }
            }

            public bool isviewsXMLSet{
                get {
                    return this.viewsXMLFieldSpecified;
                }
                set { }
            }

        /// <summary>
        /// The number 508803587 matches the ProtoClass attribute on this class and the value
        /// getClassAttribute rebuilds.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef ("GetPointInTimeViewsResponse", "AppMsg", 508803587);
        }
        /// <summary>
        /// Three cases are selected by the last digit: 11998273 % 10 = 3 for response, 5569225 % 10
        /// = 5 for viewsXML and 11943538 % 10 = 8 for inProgress. An id such as 11998263 also lands
        /// in case 3, fails the equality test and goes to the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue)
        {
            int field = fieldId % 10;

            switch(field) {
                case 3: // response
                    if ( fieldId == 11998273 )
                    {
                        // A null response yields a new empty GenericEntityResponse with the result
                        // false, mirroring the entity handling in the request.
                        if (this.response == null)
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        }
                    }
                    else
                        break;
                // No substitution is made for strings. After setFieldValue(5569225, null) this
                // returns fieldValue null with the result true, because the setter marked the
                // field specified.
                case 5: // viewsXML
                    if ( fieldId == 5569225 )
                    {
                        fieldValue = this.viewsXML;
                        return this.viewsXMLFieldSpecified;
                    }
                    else
                        break;
                // The bool is boxed into fieldValue. An unset field yields a boxed false with the
                // result false.
                case 8: // inProgress
                    if ( fieldId == 11943538 )
                    {
                        fieldValue = (Object)this.inProgress;
                        return this.inProgressFieldSpecified;
                    }
                    else
                        break;
                default:
                    break;
            }
            return base.getFieldValue( fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each cast must match the declared type. Unboxing (bool)fieldValue for 11943538 throws
        /// NullReferenceException on null and InvalidCastException on any other boxed type.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue)
        {
            int field = fieldId % 10;

            switch(field) {
                case 3: // response
                    if ( fieldId == 11998273 )
                    {
                        this.response = (GenericEntityResponse)fieldValue;
                        return;
                    }
                    else
                        break;
                case 5: // viewsXML
                    if ( fieldId == 5569225 )
                    {
                        this.viewsXML = (string)fieldValue;
                        return;
                    }
                    else
                        break;
                case 8: // inProgress
                    if ( fieldId == 11943538 )
                    {
                        this.inProgress = (bool)fieldValue;
                        return;
                    }
                    else
                        break;
                default:
                    break;
            }
            base.setFieldValue( fieldId, fieldValue);
        }
        public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent)
         {
             int field = fieldId % 10;
             switch( field )
             {
                    default: break;
             }
             base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
         }
        public override Object getElementInstance( int fieldId)
         {
             int field = fieldId % 10;
             switch( field )
             {
                    default: break;
             }
             return null;
         }
        public override Object getMapKeyInstance( int fieldId)
         {
             int field = fieldId % 10;
             switch( field )
             {
                    default: break;
             }
             return null;
         }
        public override Object getMapValueInstance( int fieldId)
         {
             int field = fieldId % 10;
             switch( field )
             {
                    default: break;
             }
             return null;
         }
        /// <summary>
        /// Returns the same ids as the ProtoMember attributes, so a renamed member needs its case
        /// label changed here as well.
        /// </summary>
        public override int getNameToFieldId( String fieldName)
        {
            switch (fieldName)
            {
                case "inProgress":
                    return 11943538;
                case "response":
                    return 11998273;
                case "viewsXML":
                    return 5569225;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The three PrimitiveType values recorded here, class_, string_ and boolean_, must match
        /// the property types and the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef( int fieldId)
        {
            int field = fieldId % 10;

            switch(field) {
                case 3: // response
                    if ( fieldId == 11998273 )
                        return new Fdef  ("response", PrimitiveType.class_, 11998273, false, false);
                    else
                        break;
                case 5: // viewsXML
                    if ( fieldId == 5569225 )
                        return new Fdef  ("viewsXML", PrimitiveType.string_, 5569225, false, false);
                    else
                        break;
                case 8: // inProgress
                    if ( fieldId == 11943538 )
                        return new Fdef  ("inProgress", PrimitiveType.boolean_, 11943538, false, false);
                    else
                        break;
                default:
                    break;
            }
            return base.getFieldDef( fieldId);
        }
        /// <summary>
        /// Appends after the inherited fields in the fixed order inProgress, viewsXML, response,
        /// which is not the order the properties are declared in.
        /// </summary>
        public override List <Fdef> getAllFields()
        {
             List <Fdef> fields= base.getAllFields();
                    var f11943538 = new Fdef  ("inProgress", PrimitiveType.boolean_, 11943538, false, false);
                    fields.Add(f11943538);
                    var f5569225 = new Fdef  ("viewsXML", PrimitiveType.string_, 5569225, false, false);
                    fields.Add(f5569225);
                    var f11998273 = new Fdef  ("response", PrimitiveType.class_, 11998273, false, false);
                    fields.Add(f11998273);
            return fields;
        }
        /// <summary>
        /// viewsXML and inProgress answer XmlAttributeAttribute and return null for
        /// XmlElementAttribute, while response answers the reverse. Each field's locale id is its
        /// own, distinct from the other classes.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            int field = fieldId %10;

            switch( field ) {
                case 3: // response
                    if (fieldId != 11998273){ break;
                    }
                    switch( attributeName ) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36317094};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11998273);
                        case AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                case 5: // viewsXML
                    if (fieldId != 5569225){ break;
                    }
                    switch( attributeName ) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36317093};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5569225);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 8: // inProgress
                    if (fieldId != 11943538){ break;
                    }
                    switch( attributeName ) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36317095};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11943538);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                default:
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }
        /// <summary>
        /// Same pattern as the other classes, with this class's number 508803587 and root name.
        /// Unknown attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508803587);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GetPointInTimeViewsResponse"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        }

        /// <summary>
        /// Request with five independently flagged members: pitName, subClient, viewsXML, operation
        /// and nfsServer. A caller can tell which of them were supplied by checking the matching
        /// is...Set property.
        /// </summary>
        [global::System.SerializableAttribute()]
        [ProtoContract]
        [ProtoClass(517985761)]
        [global::System.Xml.Serialization.XmlRootAttribute("App_setPointInTimeViewsRequest", Namespace="", IsNullable=false)]
        public class setPointInTimeViewsRequest  : ProcessingInfoBase
        {
        
            /// <summary>
            /// Null until assigned. Like the other strings here, it is returned unsubstituted by
            /// getFieldValue.
            /// </summary>
            private string pitNameField;

            private bool pitNameFieldSpecified;

            private CvEntitiesMsg.SubClientEntity subClientField;

            private bool subClientFieldSpecified;

            private string viewsXMLField;

            private bool viewsXMLFieldSpecified;

            /// <summary>
            /// An enum value. Until assigned it holds the default enum value, and only
            /// operationFieldSpecified shows whether it was supplied.
            /// </summary>
            private CommonMsg.OperationType operationField;

            private bool operationFieldSpecified;

            private string nfsServerField;

            private bool nfsServerFieldSpecified;

            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=36317098)]
            [ProtoMember(7232198)]
            public string pitName {
                get {
                    return this.pitNameField;
                }
                set {
                    this.pitNameField = value;
                    this.pitNameFieldSpecified = true;
                }
            }

            public bool ispitNameSet{
                get {
                    return this.pitNameFieldSpecified;
                }
                set { }
            }

            /// <summary>
            /// The only element-form member here; the other four are declared as XML attributes,
            /// and getFieldAttribute mirrors that split.
            /// </summary>
            [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [LocaleMsg(messageId=36317096)]
            [ProtoMember(4320811)]
            public CvEntitiesMsg.SubClientEntity subClient {
                get {
                    return this.subClientField;
                }
                set {
                    this.subClientField = value;
                    this.subClientFieldSpecified = true;
                }
            }

            public bool issubClientSet{
                get {
                    return this.subClientFieldSpecified;
                }
                set { }
            }

            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=36317097)]
            [ProtoMember(5569225)]
            public string viewsXML {
                get {
                    return this.viewsXMLField;
                }
                set {
                    this.viewsXMLField = value;
                    this.viewsXMLFieldSpecified = true;
                }
            }

            public bool isviewsXMLSet{
                get {
                    return this.viewsXMLFieldSpecified;
                }
                set { }
            }

            /// <summary>
            /// Apart from subClient's, each member's getFieldAttribute case returns only LocaleMsg,
            /// ProtoMember or XmlAttributeAttribute; any other kind gives null.
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=36317099)]
            [ProtoMember(1758567)]
            public CommonMsg.OperationType operation {
                get {
                    return this.operationField;
                }
                set {
                    this.operationField = value;
                    this.operationFieldSpecified = true;
                }
            }

            public bool isoperationSet{
                get {
                    return this.operationFieldSpecified;
                }
                set { }
            }

            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=36317100)]
            [ProtoMember(15944926)]
            public string nfsServer {
                get {
                    return this.nfsServerField;
                }
                set {
                    this.nfsServerField = value;
                    this.nfsServerFieldSpecified = true;
                }
            }

            public bool isnfsServerSet{
                get {
                    return this.nfsServerFieldSpecified;
                }
                set { }
            }

        public override Cdef getClassDef()
        {
            return new Cdef ("setPointInTimeViewsRequest", "AppMsg", 517985761);
        }
        /// <summary>
        /// The last digits are 4320811 → 1, 5569225 → 5, 15944926 → 6, 1758567 → 7 and 7232198 → 8.
        /// Each digit is used once in this class, so one equality test per case is enough. A new
        /// field whose id ends in a digit already taken would need its own test inside that case.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue)
        {
            int field = fieldId % 10;

            switch(field) {
                case 1: // subClient
                    if ( fieldId == 4320811 )
                    {
                        // A null subClient is replaced by a new empty SubClientEntity with the
                        // result false, as in the other request.
                        if (this.subClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subClient;
                            return this.subClientFieldSpecified;
                        }
                    }
                    else
                        break;
                case 5: // viewsXML
                    if ( fieldId == 5569225 )
                    {
                        fieldValue = this.viewsXML;
                        return this.viewsXMLFieldSpecified;
                    }
                    else
                        break;
                case 6: // nfsServer
                    if ( fieldId == 15944926 )
                    {
                        fieldValue = this.nfsServer;
                        return this.nfsServerFieldSpecified;
                    }
                    else
                        break;
                // The enum is boxed. An unset operation yields the default enum value with the
                // result false.
                case 7: // operation
                    if ( fieldId == 1758567 )
                    {
                        fieldValue = (Object)this.operation;
                        return this.operationFieldSpecified;
                    }
                    else
                        break;
                // Returns the string as stored, which may be null, with the pitName flag.
                case 8: // pitName
                    if ( fieldId == 7232198 )
                    {
                        fieldValue = this.pitName;
                        return this.pitNameFieldSpecified;
                    }
                    else
                        break;
                default:
                    break;
            }
            return base.getFieldValue( fieldId, ref fieldValue);
        }
        /// <summary>
        /// Every successful case writes through the property, so the matching specified flag is
        /// set. The string casts accept null, but the unboxing casts for operation do not.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue)
        {
            int field = fieldId % 10;

            switch(field) {
                case 1: // subClient
                    if ( fieldId == 4320811 )
                    {
                        this.subClient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    else
                        break;
                case 5: // viewsXML
                    if ( fieldId == 5569225 )
                    {
                        this.viewsXML = (string)fieldValue;
                        return;
                    }
                    else
                        break;
                case 6: // nfsServer
                    if ( fieldId == 15944926 )
                    {
                        this.nfsServer = (string)fieldValue;
                        return;
                    }
                    else
                        break;
                case 7: // operation
                    if ( fieldId == 1758567 )
                    {
                        // Unboxes to CommonMsg.OperationType, so a null fieldValue throws
                        // NullReferenceException here instead of being stored.
                        this.operation = (CommonMsg.OperationType)fieldValue;
                        return;
                    }
                    else
                        break;
                case 8: // pitName
                    if ( fieldId == 7232198 )
                    {
                        this.pitName = (string)fieldValue;
                        return;
                    }
                    else
                        break;
                default:
                    break;
            }
            base.setFieldValue( fieldId, fieldValue);
        }
        public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent)
         {
             int field = fieldId % 10;
             switch( field )
             {
                    default: break;
             }
             base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
         }
        public override Object getElementInstance( int fieldId)
         {
             int field = fieldId % 10;
             switch( field )
             {
                    default: break;
             }
             return null;
         }
        public override Object getMapKeyInstance( int fieldId)
         {
             int field = fieldId % 10;
             switch( field )
             {
                    default: break;
             }
             return null;
         }
        public override Object getMapValueInstance( int fieldId)
         {
             int field = fieldId % 10;
             switch( field )
             {
                    default: break;
             }
             return null;
         }
        /// <summary>
        /// Five names map to five ids. The same name in another class, such as viewsXML, maps to
        /// the same number 5569225.
        /// </summary>
        public override int getNameToFieldId( String fieldName)
        {
            switch (fieldName)
            {
                case "pitName":
                    return 7232198;
                case "subClient":
                    return 4320811;
                case "viewsXML":
                    return 5569225;
                case "operation":
                    return 1758567;
                case "nfsServer":
                    return 15944926;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef( int fieldId)
        {
            int field = fieldId % 10;

            switch(field) {
                case 1: // subClient
                    if ( fieldId == 4320811 )
                        return new Fdef  ("subClient", PrimitiveType.class_, 4320811, false, false);
                    else
                        break;
                case 5: // viewsXML
                    if ( fieldId == 5569225 )
                        return new Fdef  ("viewsXML", PrimitiveType.string_, 5569225, false, false);
                    else
                        break;
                case 6: // nfsServer
                    if ( fieldId == 15944926 )
                        return new Fdef  ("nfsServer", PrimitiveType.string_, 15944926, false, false);
                    else
                        break;
                // operation is the only field in these classes described as enum_ with a true
                // final argument. getAllFields repeats exactly these arguments.
                case 7: // operation
                    if ( fieldId == 1758567 )
                        return new Fdef  ("operation", PrimitiveType.enum_, 1758567, false, true);
                    else
                        break;
                case 8: // pitName
                    if ( fieldId == 7232198 )
                        return new Fdef  ("pitName", PrimitiveType.string_, 7232198, false, false);
                    else
                        break;
                default:
                    break;
            }
            return base.getFieldDef( fieldId);
        }
        /// <summary>
        /// Appends after the inherited fields in the order pitName, viewsXML, operation, nfsServer,
        /// subClient, which is again not declaration order.
        /// </summary>
        public override List <Fdef> getAllFields()
        {
             List <Fdef> fields= base.getAllFields();
                    var f7232198 = new Fdef  ("pitName", PrimitiveType.string_, 7232198, false, false);
                    fields.Add(f7232198);
                    var f5569225 = new Fdef  ("viewsXML", PrimitiveType.string_, 5569225, false, false);
                    fields.Add(f5569225);
                    var f1758567 = new Fdef  ("operation", PrimitiveType.enum_, 1758567, false, true);
                    fields.Add(f1758567);
                    var f15944926 = new Fdef  ("nfsServer", PrimitiveType.string_, 15944926, false, false);
                    fields.Add(f15944926);
                    var f4320811 = new Fdef  ("subClient", PrimitiveType.class_, 4320811, false, false);
                    fields.Add(f4320811);
            return fields;
        }
        /// <summary>
        /// Five cases keyed by the same last digits as getFieldValue. subClient answers
        /// XmlElementAttribute, while the four scalar fields answer XmlAttributeAttribute, each
        /// with its own locale id.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            int field = fieldId %10;

            switch( field ) {
                case 1: // subClient
                    if (fieldId != 4320811){ break;
                    }
                    switch( attributeName ) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36317096};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4320811);
                        case AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                case 5: // viewsXML
                    if (fieldId != 5569225){ break;
                    }
                    switch( attributeName ) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36317097};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5569225);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 6: // nfsServer
                    if (fieldId != 15944926){ break;
                    }
                    switch( attributeName ) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36317100};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15944926);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 7: // operation
                    if (fieldId != 1758567){ break;
                    }
                    switch( attributeName ) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36317099};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1758567);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case 8: // pitName
                    if (fieldId != 7232198){ break;
                    }
                    switch( attributeName ) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36317098};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7232198);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                default:
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes use number 517985761, matching getClassDef and the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517985761);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_setPointInTimeViewsRequest"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        }

        /// <summary>
        /// Response with a single GenericEntityResponse. It reuses id 11998273 from the other
        /// response class but carries locale id 36317101 in both the declared attribute and
        /// getFieldAttribute.
        /// </summary>
        [global::System.SerializableAttribute()]
        [ProtoContract]
        [ProtoClass(507681583)]
        [global::System.Xml.Serialization.XmlRootAttribute("App_setPointInTimeViewsResponse", Namespace="", IsNullable=false)]
        public class setPointInTimeViewsResponse  : ProcessingInfoBase
        {
        
            private GenericEntityResponse responseField;

            private bool responseFieldSpecified;

            [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [LocaleMsg(messageId=36317101)]
            [ProtoMember(11998273)]
            public GenericEntityResponse response {
                get {
                    return this.responseField;
                }
                set {
                    this.responseField = value;
                    this.responseFieldSpecified = true;
                }
            }

            public bool isresponseSet{
                get {
                    return this.responseFieldSpecified;
                }
                set { }
            }

        public override Cdef getClassDef()
        {
            return new Cdef ("setPointInTimeViewsResponse", "AppMsg", 507681583);
        }
        /// <summary>
        /// Trace: 11998273 % 10 = 3 selects case 3. A null response returns a new empty
        /// GenericEntityResponse with false; otherwise it returns the stored object and its flag.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue)
        {
            int field = fieldId % 10;

            switch(field) {
                case 3: // response
                    if ( fieldId == 11998273 )
                    {
                        if (this.response == null)
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        }
                    }
                    else
                        break;
                default:
                    break;
            }
            return base.getFieldValue( fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast throws InvalidCastException on a wrong type. A null is stored and marks the
        /// field specified.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue)
        {
            int field = fieldId % 10;

            switch(field) {
                case 3: // response
                    if ( fieldId == 11998273 )
                    {
                        this.response = (GenericEntityResponse)fieldValue;
                        return;
                    }
                    else
                        break;
                default:
                    break;
            }
            base.setFieldValue( fieldId, fieldValue);
        }
        /// <summary>
        /// The empty switch sends every map entry straight to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, Object fieldKeyContent, Object fieldValueContent)
         {
             int field = fieldId % 10;
             switch( field )
             {
                    default: break;
             }
             base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
         }
        /// <summary>
        /// Returns null for any id, with no base call, like the matching methods in the other
        /// classes.
        /// </summary>
        public override Object getElementInstance( int fieldId)
         {
             int field = fieldId % 10;
             switch( field )
             {
                    default: break;
             }
             return null;
         }
        public override Object getMapKeyInstance( int fieldId)
         {
             int field = fieldId % 10;
             switch( field )
             {
                    default: break;
             }
             return null;
         }
        public override Object getMapValueInstance( int fieldId)
         {
             int field = fieldId % 10;
             switch( field )
             {
                    default: break;
             }
             return null;
         }
        /// <summary>
        /// Only "response" is known here; every other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId( String fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef( int fieldId)
        {
            int field = fieldId % 10;

            switch(field) {
                case 3: // response
                    if ( fieldId == 11998273 )
                        return new Fdef  ("response", PrimitiveType.class_, 11998273, false, false);
                    else
                        break;
                default:
                    break;
            }
            return base.getFieldDef( fieldId);
        }
        /// <summary>
        /// Appends the single response entry after whatever the base class lists.
        /// </summary>
        public override List <Fdef> getAllFields()
        {
             List <Fdef> fields= base.getAllFields();
                    var f11998273 = new Fdef  ("response", PrimitiveType.class_, 11998273, false, false);
                    fields.Add(f11998273);
            return fields;
        }
        /// <summary>
        /// For 11998273 this returns new LocaleMsg, ProtoMember or XmlElement attributes and null
        /// for other kinds. Non-matching ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            int field = fieldId %10;

            switch( field ) {
                case 3: // response
                    if (fieldId != 11998273){ break;
                    }
                    switch( attributeName ) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId=36317101};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11998273);
                        case AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                default:
                    break;
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }
        /// <summary>
        /// Returns new attribute objects for 507681583 and this class's root name, and null for any
        /// other kind.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507681583);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_setPointInTimeViewsResponse"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        }
}
