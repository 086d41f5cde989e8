/*
 * Defines five content-indexing message types as ProcessingInfoBase subclasses. Each one exposes
 * its fields in two ways: as attributed properties for the XML and ProtoMember-based serializers,
 * and through overridden accessors that look a field up by its numeric id. Every property setter
 * stores the value and raises a matching Specified flag, and getFieldValue returns that flag, so a
 * caller can tell an assigned field from one that still holds its default. The id-based accessors
 * first switch on fieldId % 10 and then on the exact id, and most of them pass any id they do not
 * own to the base class. IGAppMgrMailboxDetailsList is the only type here with a list field, and
 * it creates IGAppMgrMailboxDetails elements for it; two of the types declare no fields of their
 * own.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml.XPath;
    using System.Xml;
    using XmlManagedMsg;

    /// <summary>
    /// Carries an error code, an error text and a list of IGAppMgrMailboxDetails entries. The
    /// number 248901761 appears three times: in the ProtoClass attribute, in getClassDef and in
    /// getClassAttribute. Changing it in one place without the other two leaves the class reporting
    /// two different identities.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass( 248901761 )]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="DM2ContentIndexing_IGAppMgrMailboxDetailsList", Namespace="", IsNullable=false)]
    public class IGAppMgrMailboxDetailsList : ProcessingInfoBase
    {

        /// <summary>
        /// Written as an XML attribute on the root element. Assigning any value, null included,
        /// marks the field as specified, and this property never clears the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 13334585 )]
        public string errorString
        {
        get
        {
        return this.errorStringField;
        }
        set
        {
        this.errorStringField = value;
        // The flag is raised on every assignment, even when the new value equals the old one.
        // getFieldValue returns this flag as its result for id 13334585.
        this.errorStringFieldSpecified = true;
        }
        }
        /// <summary>
        /// Read-only view of errorStringFieldSpecified. The empty setter discards whatever is
        /// assigned, so code that needs to clear the flag must write the public field directly.
        /// </summary>
        public bool iserrorStringSet
        {
        get
        {
        return this.errorStringFieldSpecified;
        }
        set {}
        }
        private string errorStringField;
        /// <summary>
        /// Public so callers can reset or force the flag without touching the stored string.
        /// Setting it to false leaves the string value in place.
        /// </summary>
        public bool errorStringFieldSpecified;

        /// <summary>
        /// Declared as uint, so the id-based setter needs a boxed uint. Unboxing a boxed int or
        /// long with the (uint) cast throws InvalidCastException instead of converting the number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 10268693 )]
        public uint errorCode
        {
        get
        {
        return this.errorCodeField;
        }
        set
        {
        this.errorCodeField = value;
        // Assigning 0 still raises the flag, which is how an explicit zero code is told apart from
        // an unset one.
        this.errorCodeFieldSpecified = true;
        }
        }
        public bool iserrorCodeSet
        {
        get
        {
        return this.errorCodeFieldSpecified;
        }
        set {}
        }
        private uint errorCodeField;
        public bool errorCodeFieldSpecified;




        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one unqualified pathDetails element per
        /// entry, with no wrapping element. The List attribute names the element type by its full
        /// name, and getElementInstance creates that same type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("pathDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.IGAppMgrMailboxDetails")]
        [ProtoMember( 7348829 )]
        public System.Collections.Generic.List<IGAppMgrMailboxDetails> pathDetails
        {
            get
            {
        return this.pathDetailsField;
        }
        set
        {
        // Only the reference is stored, so later changes to the caller's list are visible through
        // this object. Adding or removing items never touches the Specified flag; only assigning
        // the property does.
        this.pathDetailsField = value;
        this.pathDetailsFieldSpecified = true;
        }
        }
        public bool ispathDetailsSet
        {
        get
        {
        return this.pathDetailsFieldSpecified;
        }
        set {}
        }
        private System.Collections.Generic.List<IGAppMgrMailboxDetails> pathDetailsField;
        public bool pathDetailsFieldSpecified;



        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the id used in the
        /// ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrMailboxDetailsList", "DM2ContentIndexingMsg", 248901761);
        }
        /// <summary>
        /// Writes the current value of the field named by fieldId into fieldValue. The bool result
        /// is that field's Specified flag, not whether the id was recognised. The outer switch on
        /// the last decimal digit narrows the search before the exact id is compared: for example,
        /// 10268693 % 10 = 3 leads only to the errorCode case. Value-type fields come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 3:
                switch (fieldId)
                {
                    case 10268693 : /* Field errorCode */ 
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    default :
                        break;
                }
                break ;

                case 5:
                switch (fieldId)
                {
                    case 13334585 : /* Field errorString */ 
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    default :
                        break;
                }
                break ;

                // 7348829 % 10 = 9, and the list field is the only id in this class that ends in
                // 9.
                case 9:
                switch (fieldId)
                {
                    case 7348829 : /* Field pathDetails */ 
                        // A null list is never handed out. The caller instead receives a fresh
                        // empty list and false, so it can iterate without a null check. The new
                        // list is not stored, so adding to it changes nothing in this object.
                        if (this.pathDetails == null )
                        {
                            fieldValue = new System.Collections.Generic.List<IGAppMgrMailboxDetails>();
                            return false;
                        }
                        fieldValue = this.pathDetails;
                        return this.pathDetailsFieldSpecified;
                    default :
                        break;
                }
                break ;
            }
            // Reached for every id not matched above. This includes ids whose last digit has a
            // case but whose full value differs, such as 10268683, which ends in 3 but is not
            // errorCode.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the field's
        /// Specified flag. The casts are unboxing or reference conversions: a value of the wrong
        /// type throws InvalidCastException, and null passed for errorCode throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 3:
                switch (fieldId)
                {
                    case 10268693:
                    this.errorCode = (uint)fieldValue;
                    return ;
                }
                break;

                case 5:
                switch (fieldId)
                {
                    case 13334585:
                    this.errorString = (string)fieldValue;
                    return ;
                }
                break;

                case 9:
                switch (fieldId)
                {
                    case 7348829:
                    // Null is accepted here and still sets pathDetailsFieldSpecified to true.
                    // Afterwards getFieldValue returns an empty list and false even though the
                    // flag is true, because it checks the list for null before it reads the flag.
                    this.pathDetails = (System.Collections.Generic.List<IGAppMgrMailboxDetails>)fieldValue;
                    return ;
                }
                break;
            }
            // Ids this class does not own go to the base class, which may hold inherited fields
            // with their own ids.
            base.setFieldValue(fieldId, fieldValue);
        }

        // For fields that are maps, you need to implement this method
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this class is a map, so every id falls through to the base
            // implementation unchanged.
            switch (fieldId % 10)
            {
                default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }


        /// <summary>
        /// Gives a reader a new, empty IGAppMgrMailboxDetails for the pathDetails id, ready to be
        /// filled and appended to the list. Any other id yields null, and unlike getFieldValue and
        /// setFieldValue this method does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                switch (fieldId)
                {
                    case 7348829:
                        return new IGAppMgrMailboxDetails();
                }
                break ;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so null is returned for every id and the base class is not
        /// consulted.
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
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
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
        /// Maps a property name to its numeric id by exact, case-sensitive comparison. The ids are
        /// the ones in the ProtoMember attributes: "errorCode" gives 10268693, while "ErrorCode" is
        /// not matched and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString" :
                return 13334585;

                case "errorCode" :
                return 10268693;

                case "pathDetails" :
                return 7348829;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type and id. errorString is typed
        /// wstring_ and pathDetails class_, and the fourth argument is true only for the list
        /// field. The values must stay identical to the ones in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                switch (fieldId)
                {
                    case 10268693 : 
                        return new Fdef("errorCode", PrimitiveType.uint_, 10268693, false , false);
                }
                break;

                case 5:
                switch (fieldId)
                {
                    case 13334585 : 
                        return new Fdef("errorString", PrimitiveType.wstring_, 13334585, false , false);
                }
                break;

                case 9:
                switch (fieldId)
                {
                    case 7348829 : 
                        return new Fdef("pathDetails", PrimitiveType.class_, 7348829, true , false);
                }
                break;
            }       
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in declaration
        /// order, so inherited fields come first. Each Fdef repeats a getFieldDef result, so a
        /// change to one of these methods must be made in the other as well.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> baseFields = base.getAllFields();
            baseFields.Add(new Fdef("errorString", PrimitiveType.wstring_, 13334585, false , false));
            baseFields.Add(new Fdef("errorCode", PrimitiveType.uint_, 10268693, false , false));
            baseFields.Add(new Fdef("pathDetails", PrimitiveType.class_, 7348829, true , false));
            return baseFields;
        }
        /// <summary>
        /// Rebuilds, on request, the attribute a field was declared with. When the id belongs to
        /// this class but the requested kind is not one the field carries, the result is null and
        /// the base class is not asked: for example, XmlElementAttribute for errorCode returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 10268693 : 
                            switch( attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                                case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                }
                break;
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13334585 : 
                            switch( attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(13334585);
                                case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                }
                break;
                case 9:
                {
                    switch (fieldId)
                    {
                        case 7348829 : 
                            switch( attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.IGAppMgrMailboxDetails");
                                case AttributeEnum.XmlElementAttribute:
                                // The Unqualified form repeats the property's own XmlElement
                                // declaration, so a caller reading attributes here sees the same
                                // settings that XmlSerializer uses.
                                return new System.Xml.Serialization.XmlElementAttribute("pathDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(7348829);
                            }
                            return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId,  attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, creating new instances on each
        /// call. Any other attribute kind returns null, and the base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                return new ProtoContract();
                case AttributeEnum.ProtoClass :
                return new ProtoClass(248901761);
                case AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                // The root element name carries the DM2ContentIndexing_ prefix, so the XML for
                // this type starts with that name rather than the bare class name.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrMailboxDetailsList") { Namespace = "", IsNullable = false };
            }
           return null;
        }





    }
    /// <summary>
    /// A request with three scalar fields written as XML attributes: a subclient id, a guidList
    /// string and an int previewEnabled. With no list or map fields, its element and map factories
    /// all return null.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass( 238619888 )]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="DM2ContentIndexing_IGAppMgrGetMailboxByPreviewStatus", Namespace="", IsNullable=false)]
    public class IGAppMgrGetMailboxByPreviewStatus : ProcessingInfoBase
    {



        /// <summary>
        /// Declared as int, so the id-based setter needs a boxed int. A boxed long or uint throws
        /// InvalidCastException when unboxed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 10794118 )]
        public int subclientId
        {
        get
        {
        return this.subclientIdField;
        }
        set
        {
        this.subclientIdField = value;
        this.subclientIdFieldSpecified = true;
        }
        }
        public bool issubclientIdSet
        {
        get
        {
        return this.subclientIdFieldSpecified;
        }
        set {}
        }
        private int subclientIdField;
        public bool subclientIdFieldSpecified;

        /// <summary>
        /// Held as a single string and written as one XML attribute. This class neither splits nor
        /// checks its contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 10768071 )]
        public string guidList
        {
        get
        {
        return this.guidListField;
        }
        set
        {
        this.guidListField = value;
        this.guidListFieldSpecified = true;
        }
        }
        public bool isguidListSet
        {
        get
        {
        return this.guidListFieldSpecified;
        }
        set {}
        }
        private string guidListField;
        public bool guidListFieldSpecified;

        /// <summary>
        /// Declared as an int rather than a bool, so any integer is accepted; nothing in this class
        /// restricts it to particular values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 16051801 )]
        public int previewEnabled
        {
        get
        {
        return this.previewEnabledField;
        }
        set
        {
        this.previewEnabledField = value;
        // Assigning 0 still raises the flag, so an explicit zero can be told apart from a value
        // that was never set.
        this.previewEnabledFieldSpecified = true;
        }
        }
        public bool ispreviewEnabledSet
        {
        get
        {
        return this.previewEnabledFieldSpecified;
        }
        set {}
        }
        private int previewEnabledField;
        public bool previewEnabledFieldSpecified;



        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrGetMailboxByPreviewStatus", "DM2ContentIndexingMsg", 238619888);
        }
        /// <summary>
        /// guidList (10768071) and previewEnabled (16051801) both end in 1, so the inner switch
        /// must compare the full ids to tell them apart. subclientId (10794118) is the only id here
        /// that ends in 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 10768071 : /* Field guidList */ 
                        fieldValue = this.guidList;
                        return this.guidListFieldSpecified;
                    case 16051801 : /* Field previewEnabled */ 
                        fieldValue = this.previewEnabled;
                        return this.previewEnabledFieldSpecified;
                    default :
                        break;
                }
                break ;

                case 8:
                switch (fieldId)
                {
                    case 10794118 : /* Field subclientId */ 
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    default :
                        break;
                }
                break ;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts must match the declared types exactly: guidList takes a string, while
        /// previewEnabled and subclientId take boxed ints. Passing null for either int field throws
        /// NullReferenceException, but null for guidList is stored and marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 10768071:
                    this.guidList = (string)fieldValue;
                    return ;
                    case 16051801:
                    this.previewEnabled = (int)fieldValue;
                    return ;
                }
                break;

                case 8:
                switch (fieldId)
                {
                    case 10794118:
                    this.subclientId = (int)fieldValue;
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // For fields that are maps, you need to implement this method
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
        /// There are no list fields, so null is returned for every id without asking the base
        /// class.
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

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }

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
        /// Case-sensitive mapping from the three property names to their ProtoMember ids; any other
        /// name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId" :
                return 10794118;

                case "guidList" :
                return 10768071;

                case "previewEnabled" :
                return 16051801;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// guidList is typed string_, whereas the errorString fields elsewhere in this namespace
        /// use wstring_. Both ints use int_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                    case 10768071 : 
                        return new Fdef("guidList", PrimitiveType.string_, 10768071, false , false);
                    case 16051801 : 
                        return new Fdef("previewEnabled", PrimitiveType.int_, 16051801, false , false);
                }
                break;

                case 8:
                switch (fieldId)
                {
                    case 10794118 : 
                        return new Fdef("subclientId", PrimitiveType.int_, 10794118, false , false);
                }
                break;
            }       
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends subclientId, guidList and previewEnabled, in declaration order, after the base
        /// class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> baseFields = base.getAllFields();
            baseFields.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118, false , false));
            baseFields.Add(new Fdef("guidList", PrimitiveType.string_, 10768071, false , false));
            baseFields.Add(new Fdef("previewEnabled", PrimitiveType.int_, 16051801, false , false));
            return baseFields;
        }
        /// <summary>
        /// For each id owned here, only ProtoMember and XmlAttributeAttribute are answered. Any
        /// other kind returns null without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 10768071 : 
                            switch( attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(10768071);
                                case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 16051801 : 
                            switch( attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(16051801);
                                case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                }
                break;
                case 8:
                {
                    switch (fieldId)
                    {
                        case 10794118 : 
                            switch( attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(10794118);
                                case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId,  attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes, with 238619888 matching
        /// getClassDef. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                return new ProtoContract();
                case AttributeEnum.ProtoClass :
                return new ProtoClass(238619888);
                case AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetMailboxByPreviewStatus") { Namespace = "", IsNullable = false };
            }
           return null;
        }





    }
    /// <summary>
    /// A request with no fields of its own. Every id-based accessor defers to the base class, and
    /// only the class definition and the class attributes are answered here.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass( 240294193 )]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="DM2ContentIndexing_IGAppMgrGetOEMId", Namespace="", IsNullable=false)]
    public class IGAppMgrGetOEMId : ProcessingInfoBase
    {



        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrGetOEMId", "DM2ContentIndexingMsg", 240294193);
        }
        /// <summary>
        /// The switch has no cases, so the value and the returned flag come entirely from the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10)
            {
                default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every id is passed on, so the base class alone decides whether an assignment is
        /// accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10)
            {
                default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // For fields that are maps, you need to implement this method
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
        /// Returns null for every id and does not consult the base class, unlike the value
        /// accessors above.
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

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }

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
        /// The empty switch means every name, even one matching a field of another message, is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }       
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds nothing, so the result is exactly the list the base class returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> baseFields = base.getAllFields();
            return baseFields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            }
            return base.getFieldAttribute(fieldId,  attributeName);
        }

        /// <summary>
        /// Each call returns new attribute objects; the ProtoClass id 240294193 matches the one in
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                return new ProtoContract();
                case AttributeEnum.ProtoClass :
                return new ProtoClass(240294193);
                case AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetOEMId") { Namespace = "", IsNullable = false };
            }
           return null;
        }





    }
    /// <summary>
    /// A response carrying errorString and errorCode, with the same ids as in
    /// IGAppMgrMailboxDetailsList, plus an int oemId. Because the ids are shared, a name lookup for
    /// either error field gives the same number in both classes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass( 238512289 )]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="DM2ContentIndexing_IGAppMgrGetOEMIdResp", Namespace="", IsNullable=false)]
    public class IGAppMgrGetOEMIdResp : ProcessingInfoBase
    {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 13334585 )]
        public string errorString
        {
        get
        {
        return this.errorStringField;
        }
        set
        {
        this.errorStringField = value;
        this.errorStringFieldSpecified = true;
        }
        }
        public bool iserrorStringSet
        {
        get
        {
        return this.errorStringFieldSpecified;
        }
        set {}
        }
        private string errorStringField;
        public bool errorStringFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 10268693 )]
        public uint errorCode
        {
        get
        {
        return this.errorCodeField;
        }
        set
        {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
        }
        }
        public bool iserrorCodeSet
        {
        get
        {
        return this.errorCodeFieldSpecified;
        }
        set {}
        }
        private uint errorCodeField;
        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Assigning 0 still marks it specified, which is how a real
        /// zero is told apart from an id that was never filled in.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember( 4963538 )]
        public int oemId
        {
        get
        {
        return this.oemIdField;
        }
        set
        {
        this.oemIdField = value;
        this.oemIdFieldSpecified = true;
        }
        }
        public bool isoemIdSet
        {
        get
        {
        return this.oemIdFieldSpecified;
        }
        set {}
        }
        private int oemIdField;
        public bool oemIdFieldSpecified;



        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrGetOEMIdResp", "DM2ContentIndexingMsg", 238512289);
        }
        /// <summary>
        /// oemId (4963538) ends in 8 and is the only id on that branch. errorCode and errorString
        /// take the 3 and 5 branches, as they do in the list message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 3:
                switch (fieldId)
                {
                    case 10268693 : /* Field errorCode */ 
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    default :
                        break;
                }
                break ;

                case 5:
                switch (fieldId)
                {
                    case 13334585 : /* Field errorString */ 
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    default :
                        break;
                }
                break ;

                case 8:
                switch (fieldId)
                {
                    case 4963538 : /* Field oemId */ 
                        fieldValue = this.oemId;
                        return this.oemIdFieldSpecified;
                    default :
                        break;
                }
                break ;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// errorCode needs a boxed uint and oemId a boxed int, and a mismatched boxed type throws
        /// InvalidCastException. Each successful set raises the field's Specified flag through its
        /// property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 3:
                switch (fieldId)
                {
                    case 10268693:
                    this.errorCode = (uint)fieldValue;
                    return ;
                }
                break;

                case 5:
                switch (fieldId)
                {
                    case 13334585:
                    this.errorString = (string)fieldValue;
                    return ;
                }
                break;

                case 8:
                switch (fieldId)
                {
                    case 4963538:
                    this.oemId = (int)fieldValue;
                    return ;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // For fields that are maps, you need to implement this method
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
        /// There are no list fields, so null is returned for every id and the base class is not
        /// asked.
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

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }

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
        /// Exact-match lookup: "oemId" gives 4963538, and names differing only in case go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString" :
                return 13334585;

                case "errorCode" :
                return 10268693;

                case "oemId" :
                return 4963538;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// errorString is typed wstring_, the uint field uint_ and oemId int_. These must match the
        /// entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                switch (fieldId)
                {
                    case 10268693 : 
                        return new Fdef("errorCode", PrimitiveType.uint_, 10268693, false , false);
                }
                break;

                case 5:
                switch (fieldId)
                {
                    case 13334585 : 
                        return new Fdef("errorString", PrimitiveType.wstring_, 13334585, false , false);
                }
                break;

                case 8:
                switch (fieldId)
                {
                    case 4963538 : 
                        return new Fdef("oemId", PrimitiveType.int_, 4963538, false , false);
                }
                break;
            }       
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, followed by errorString, errorCode and oemId in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> baseFields = base.getAllFields();
            baseFields.Add(new Fdef("errorString", PrimitiveType.wstring_, 13334585, false , false));
            baseFields.Add(new Fdef("errorCode", PrimitiveType.uint_, 10268693, false , false));
            baseFields.Add(new Fdef("oemId", PrimitiveType.int_, 4963538, false , false));
            return baseFields;
        }
        /// <summary>
        /// Only ProtoMember and XmlAttributeAttribute exist for the three owned ids; any other
        /// requested kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 10268693 : 
                            switch( attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);
                                case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                }
                break;
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13334585 : 
                            switch( attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(13334585);
                                case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                }
                break;
                case 8:
                {
                    switch (fieldId)
                    {
                        case 4963538 : 
                            switch( attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                return new ProtoMember(4963538);
                                case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId,  attributeName);
        }

        /// <summary>
        /// Returns new class-level attributes, with the ProtoClass id 238512289 matching
        /// getClassDef and the root name matching the XmlRoot declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                return new ProtoContract();
                case AttributeEnum.ProtoClass :
                return new ProtoClass(238512289);
                case AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetOEMIdResp") { Namespace = "", IsNullable = false };
            }
           return null;
        }





    }
    /// <summary>
    /// A request with no fields of its own. Like IGAppMgrGetOEMId, it differs from the base class
    /// only in its class definition and its class-level attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass( 247911277 )]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="DM2ContentIndexing_IGAppMgrIsMetallicAdvancedSettingEnabledReq", Namespace="", IsNullable=false)]
    public class IGAppMgrIsMetallicAdvancedSettingEnabledReq : ProcessingInfoBase
    {



        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrIsMetallicAdvancedSettingEnabledReq", "DM2ContentIndexingMsg", 247911277);
        }
        /// <summary>
        /// The empty switch sends every id to the base class, which supplies both the value and the
        /// Specified result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10)
            {
                default:
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10)
            {
                default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        // For fields that are maps, you need to implement this method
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
        /// Returns null for every id without consulting the base class.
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

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }       
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds nothing, so callers see only the base class's field list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> baseFields = base.getAllFields();
            return baseFields;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            }
            return base.getFieldAttribute(fieldId,  attributeName);
        }

        /// <summary>
        /// The ProtoClass id 247911277 and the prefixed root element name must stay in step with
        /// the attributes on the class declaration. Unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                return new ProtoContract();
                case AttributeEnum.ProtoClass :
                return new ProtoClass(247911277);
                case AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsMetallicAdvancedSettingEnabledReq") { Namespace = "", IsNullable = false };
            }
           return null;
        }





    }
}
