#pragma warning disable 1591

namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508649023)]
    [System.Xml.Serialization.XmlRootAttribute("App_SolrCloudIndex", Namespace="", IsNullable=false)]
    public class SolrCloudIndex : ProcessingInfoBase
    {
        
        /// <summary>
        /// Field values live in private backing fields, and each one is paired with a Specified
        /// flag that records whether the value was ever assigned. That lets a caller tell an unset
        /// field apart from a field that holds its default.
        /// </summary>
        private string nodeNameField;
        
        /// <summary>
        /// Only the nodeName setter turns this flag on. No code in this class ever turns it off
        /// again, so assigning null still counts as set.
        /// </summary>
        private bool nodeNameFieldSpecified;
        
        /// <summary>
        /// A bool cannot hold null, so false is both the default and a legal value.
        /// isReplicaFieldSpecified is the only way to tell an explicit false from an unset field.
        /// </summary>
        private bool isReplicaField;
        
        private bool isReplicaFieldSpecified;

        /// <summary>
        /// This list is shared with callers by reference. The getter returns the same List object,
        /// so anything added to it through the getter does not pass through the setter and does not
        /// change indexFileListFieldSpecified.
        /// </summary>
        private List<SolrCoreIndex> indexFileListField;
        
        private bool indexFileListFieldSpecified;
        
        private string nodeUrlField;
        
        private bool nodeUrlFieldSpecified;
        
        private string collectionNameField;
        
        private bool collectionNameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316004)]
        [XmlManagedMsg.ProtoMember(15584173)]
        public string nodeName
        {
            // The getter has no side effects, and reading the value never marks the field as set.
            get
            {
                return this.nodeNameField;
            }
            set
            {
                // The flag is set after the value is stored. It is raised for any assignment,
                // including null, so isnodeNameSet can be true while nodeName is null.
                this.nodeNameField = value;
                this.nodeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is deliberately empty, so writes to this property are ignored. The property
        /// stays read-only in effect while still appearing as a read/write member. The only way to
        /// raise the flag is to assign nodeName.
        /// </summary>
        public bool isnodeNameSet { get { return nodeNameFieldSpecified; } set {} } 
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316007)]
        [XmlManagedMsg.ProtoMember(11409454)]
        public bool isReplica
        {
            get
            {
                return this.isReplicaField;
            }
            set
            {
                // Assigning false still raises the flag. This is what lets an explicit false be
                // serialized.
                this.isReplicaField = value;
                this.isReplicaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name doubles the "is" prefix because it is built as "is" plus the property name,
        /// here isReplica. A writer that reads this flag emits isReplica only after it has been
        /// assigned.
        /// </summary>
        public bool isisReplicaSet { get { return isReplicaFieldSpecified; } set {} } 
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("indexFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SolrCoreIndex")]
        [XmlManagedMsg.LocaleMsg(messageId=36316005)]
        [XmlManagedMsg.ProtoMember(7706412)]
        public List<SolrCoreIndex> indexFileList
        {
            get
            {
                return this.indexFileListField;
            }
            set
            {
                // Assigning an empty list counts as set, but assigning null also counts as set.
                // getFieldValue treats a null list as unset whatever this flag holds.
                this.indexFileListField = value;
                this.indexFileListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This stays false if a caller only mutates the list returned by the getter.
        /// </summary>
        public bool isindexFileListSet { get { return indexFileListFieldSpecified; } set {} } 
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316003)]
        [XmlManagedMsg.ProtoMember(509965)]
        public string nodeUrl
        {
            get
            {
                return this.nodeUrlField;
            }
            set
            {
                this.nodeUrlField = value;
                // Any assignment to nodeUrl, null included, raises the flag.
                this.nodeUrlFieldSpecified = true;
            }
        }
        
        public bool isnodeUrlSet { get { return nodeUrlFieldSpecified; } set {} } 
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36316006)]
        [XmlManagedMsg.ProtoMember(8789577)]
        public string collectionName
        {
            get
            {
                return this.collectionNameField;
            }
            set
            {
                this.collectionNameField = value;
                // Any assignment to collectionName, null included, raises the flag.
                this.collectionNameFieldSpecified = true;
            }
        }
        
        public bool iscollectionNameSet { get { return collectionNameFieldSpecified; } set {} } 

        /// <summary>
        /// Get the class definition element.
        /// \mscode
        /// Cdef classDef = new Cdef("SolrCloudIndex", "AppMsg", 508649023);
        /// return classDef;
        /// \endmscode
        /// </summary>
        /// <returns> Cdef object filled appropriately.</returns>
        public override Cdef getClassDef()
        {
            // The class id 508649023 must match the ProtoClass attribute on this class and the
            // value returned by getClassAttribute. Changing one without the others would leave the
            // class described inconsistently.
            Cdef classDef = new Cdef("SolrCloudIndex", "AppMsg", 508649023);
            return classDef;
        }

        /// <summary>
        /// Get the value of a field if it is set.
        /// For complex types it returns a  new instance of the empty object
        /// if the field is not set.
        /// Returns true if the field has been set already.
        /// \mscode
        /// \<code-example>
        /// switch (fieldId % 10)
        /// {
        ///     case 0:
        ///         if (fieldId == 8821200)
        ///         {
        ///             fieldValue = id%10;
        ///             // MessageDatabase.getters - Access the getter for the field.
        ///             return true; // MessageDatabase.getters.isset - getter isSetField
        ///         }
        ///         break;
        ///     case 1:
        ///         if (fieldId == 8821201)
        ///         {
        ///             // Check for membership in the list of an already constructed field.
        ///             if (initVal.particles == null)
        ///             {
        ///                 // Construct the instance.
        ///                 fieldValue = new Particle();
        ///                 return false;
        ///             }
        ///             fieldValue = initVal.particles;
        ///             // MessageDatabase.getters - Access the getter for the field.
        ///             return initVal.isparticlesSet; // MessageDatabase.getters.isset - getter isSetField
        ///         }
        ///         break;
        /// }
        /// return base.getFieldValue(fieldId, ref fieldValue);
        /// \</code-example>
        /// \endmscode
        /// </summary>
        /// <param name="fieldId"> Id of the field (explains where this field fits in the overall class hierarchy) </param>
        /// <param name="fieldValue"> The value of the field </param>
        /// <returns> true if field is set. </returns>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // The switch dispatches on the last decimal digit of the id and then compares the full
            // id. For example, 7706412 % 10 = 2 selects case 2, and 8789577 % 10 = 7 selects case
            // 7. Every id in this class ends in a different digit, so each case checks one id. A
            // new field must go under the case matching its own last digit, or the lookup will
            // never find it.
            switch (fieldId % 10)
            {
                // A null list produces a fresh empty list and a return of false, even if the
                // setter was called with null. Callers therefore always get a usable list, but it
                // is detached from this object, so filling it changes nothing here until it is
                // passed back through setFieldValue.
                case 2:
                    if (fieldId == 7706412)
                    {
                        if (this.indexFileList == null)
                        {
                            fieldValue = new List<SolrCoreIndex>();
                            return false;
                        }
                        fieldValue = this.indexFileList;
                        // For a non-null list, the result reports the Specified flag rather than
                        // the list's contents. An empty list that was assigned returns true.
                        return indexFileListFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15584173)
                    {
                        // Strings are returned as they are stored, null included. The return value
                        // comes only from the flag.
                        fieldValue = this.nodeName;
                        return nodeNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11409454)
                    {
                        // Booleans are boxed into fieldValue. An unset field yields false with a
                        // return of false.
                        fieldValue = this.isReplica;
                        return isReplicaFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 509965)
                    {
                        fieldValue = this.nodeUrl;
                        return nodeUrlFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8789577)
                    {
                        fieldValue = this.collectionName;
                        return collectionNameFieldSpecified;
                    }
                    break;
            }
            // Ids that match no case here fall through to the base class, which handles the fields
            // it declares. If there is no match there either, the outcome depends on the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Set the value of a field if it is set.
        /// \mscode
        /// \<code-example>
        /// switch(fieldId % 10)
        /// {
        ///     case 0:
        ///         if (fieldId == 8821200)
        ///         {
        ///             this.containerQId = (int)StdUtil.parseInt((string)fieldValue);
        ///             // MessageDatabase.setters - Access the setter for the field.
        ///             return;
        ///         }
        ///         break;
        ///     case 1:
        ///         if (fieldId == 8821201)
        ///         {
        ///             if (this.particles == null)
        ///             {
        ///                 this.particles = new java.util.ArrayList<Particle>();
        ///             }
        ///             this.particles.add((Particle)fieldValue);
        ///             // MessageDatabase.setters - Access the setter for the field.
        ///             return;
        ///         }
        ///         break;
        /// }
        /// base.setFieldValue(fieldId, fieldValue);
        /// \</code-example>
        /// \endmscode
        /// </summary>
        /// <param name="fieldId"> The Id of the field. </param>
        /// <param name="fieldValue"> The value of the field. </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The dispatch by last digit must match getFieldValue, getFieldDef and
            // getFieldAttribute, so that a single id reaches the same field in all of them.
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 7706412)
                    {
                        // This is a direct cast. A value of any other type throws
                        // InvalidCastException. The list replaces any existing one outright and is
                        // not merged into it.
                        this.indexFileList = (List<SolrCoreIndex>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15584173)
                    {
                        // A direct cast. A null value is accepted and marks the field as set.
                        this.nodeName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11409454)
                    {
                        // This unboxes, so null or a boxed value of another type throws. The
                        // caller must pass a real bool.
                        this.isReplica = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 509965)
                    {
                        this.nodeUrl = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8789577)
                    {
                        this.collectionName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled here are passed to the base class, which covers inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Add another key value pair to a map.
        /// Currently, in the target languages of Java, Javascript, C#, and C (Embedded)
        /// the 'added' key-value pair must normally already exist as a uninitialized
        /// but constructed object in the framework.
        /// In the future we may loosen that up a bit.. the framework adapts.
        /// \mscode
        /// \<code-example>
        /// switch (fieldId % 10)
        /// {
        ///     case 0:
        ///         if (fieldId == 8755664)
        ///         {
        ///             if (this.cycleToValue == null)
        ///             {
        ///                 this.cycleToValue = new Dictionary<int, string>();
        ///             }
        ///             int mapKey = StdUtil.parseInt((string)fieldKeyContent);
        ///             string mapValue = (string)fieldValueContent;
        ///             // MessageDatabase.setters - Access the setter for the field.
        ///             cycleToValue.put(mapKey, mapValue);
        ///             return;
        ///         }
        ///         break;
        /// }
        /// base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
        /// \</code-example>
        /// \endmscode
        /// </summary>
        /// <param name="fieldId"> The Id of the field containing this new entry.</param>
        /// <param name="fieldKeyContent">key object to add</param>
        /// <param name="fieldValueContent">value object to add</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so the switch has no cases and every call goes
            // straight to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// return a new instance of an object that can also be put in
        /// the collection fields.
        /// This is used to construct member fields and fields that are
        /// of collection types.
        /// Currently, string is being coded as a 'primitive type'
        /// For string collections we do not
        /// return a new method and instead use the base getElementInstance
        /// method by default.
        /// <code-example>
        /// switch(fieldId %10)
        /// {
        ///     case 0:
        ///         if (fieldId == 8821226)
        ///         {
        ///             return new Particle();
        ///         }
        ///         break;
        /// }
        /// return base.getElementInstance(fieldId);
        /// </code-example>
        /// </summary>
        /// <param name="fieldId"> The Id of the field containing this collection.</param>
        /// <returns> An Instance of a new object that can be placed in the list   \
        /// for this collection.  This could be null if the field is not a \
        /// collection of objects.</returns>
        public override object getElementInstance(int fieldId)
        {
            // indexFileList is the only collection field here. It is a list of SolrCoreIndex, and
            // this call builds one element for a reader to fill.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7706412)
                    {
                        return new SolrCoreIndex();
                    }
                    break;
            }
            // Scalar fields and unknown ids return null, and this method does not defer to the
            // base class. Collection fields inherited from the base class therefore get no element
            // instance from here.
            return null;
        }

        /// <summary>
        /// return a new instance of an object that can also be put in the

        /// map key field.
        /// This is used to construct field that are
        /// items in a map type.
        /// Currently, string is being coded as a 'primitive type'
        /// For string collections we do not
        /// return a new method and instead use the base getElementInstance
        /// method by default.
        /// \mscode
        /// \<code-example>
        /// switch(fieldId %10)
        /// {
        ///     default:
        ///         return null;
        /// }
        /// \</code-example>
        /// \endmscode
        /// \endmscode
        /// </summary>
        /// <param name="fieldId"> The Id of the field containing this collection.</param>
        /// <returns>  An Instance of a new object that can be placed in the list \
        ///    for this collection.  This could be null if the field is not a \
        ///    collection of objects.</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            // There are no map fields, so every id gets null and no key instance is built.
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }
        /// <summary>
        /// return a new instance of an object that can also be put in the
        /// map value field.
        /// This is used to construct field that are
        /// items in a map type.
        /// Currently, string is being coded as a 'primitive type'
        /// For string collections we do not
        /// return a new method and instead use the base getElementInstance
        /// method by default.
        /// \mscode
        /// \<code-example>
        /// switch(fieldId %10)
        /// {
        ///     default:
        ///         return null;
        /// }
        /// \</code-example>
        /// \endmscode
        /// \endmscode
        /// </summary>
        /// <param name="fieldId"> The Id of the field containing this collection.</param>
        /// <returns>  An Instance of a new object that can be placed in the list \
        ///    for this collection.  This could be null if the field is not a \
        ///    collection of objects.</returns>
        public override object getMapValueInstance(int fieldId)
        {
            // There are no map fields, so every id gets null and no value instance is built.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Given an element name convert it to it's field id.
        /// This element Name is the actual name that is being used
        /// in serialized versions to identify each element.
        /// It is used in the XML serialization for the element names,
        /// it is used in JSON to identify the element name that is set.
        ///  In binary serialization
        /// we use a hash of the string for 'id'.
        /// For those elements that have the same name this method will return
        /// the proper field when given the tn (or type name).
        /// <code-example>
        /// switch(elemName)
        /// {
        ///     case  "containerQId":
        ///         return 8821200;
        ///     case  "particles":
        ///         return 8821201;
        /// }
        /// return base.getNameToFieldId(elemName,tn);
        /// </code-example>
        /// </summary>
        /// <param name= "fieldName">The serialized name of the member of this class.</param>
        /// <returns> numeric identifier of the field.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the serialized name. Each returned id must
            // equal the ProtoMember value on the property, or names and ids will resolve to
            // different fields.
            switch (fieldName)
            {
                case "nodeName":
                {
                    return 15584173;
                }
                case "isReplica":
                {
                    return 11409454;
                }
                case "indexFileList":
                {
                    return 7706412;
                }
                case "nodeUrl":
                {
                    return 509965;
                }
                case "collectionName":
                {
                    return 8789577;
                }
            }
            // Names not found here fall back to the base class, which resolves inherited fields.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get the definition of a field in an AnitMessage Managed Structure.
        /// \mscode
        /// \<code-example>
        /// switch (fieldId % 10)
        ///     {
        ///         case 0:
        ///             if (fieldId == 8821200)
        ///             {
        ///                 return new Fdef("containerPath", PrimitiveType.string_, (uint)8821200, false, false);
        ///             }
        ///             break;
        ///         case 1:
        ///             if (fieldId == 8821201)
        ///             {
        ///                 return new Fdef("particles", PrimitiveType.class_, (uint)8821201, true, false);
        ///             }
        ///             break;
        ///     }
        ///     return base.getFieldDef(fieldId);
        /// \</code-example>
        /// \endmscode
        /// </summary>
        /// <param name="fieldId"> Id of field. </param>
        /// <returns> Field Definition for this field.  Uses the Fdef class in XDMUtil.  The Fdef constructor    \
        ///    is usually given the string serialized name of the field,  the primitive type of the field.,  the ProtoBuffer identifier \
        ///    and the whether the field is a collection and finally whether it is a map collection(see description of Fdef class). </returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // The same digit dispatch as getFieldValue. The last two Fdef arguments mark
            // indexFileList as a collection but not a map.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7706412)
                    {
                        return new Fdef("indexFileList", PrimitiveType.class_, (uint)7706412, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15584173)
                    {
                        return new Fdef("nodeName", PrimitiveType.string_, (uint)15584173, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11409454)
                    {
                        return new Fdef("isReplica", PrimitiveType.boolean_, (uint)11409454, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 509965)
                    {
                        return new Fdef("nodeUrl", PrimitiveType.string_, (uint)509965, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 8789577)
                    {
                        return new Fdef("collectionName", PrimitiveType.string_, (uint)8789577, false, false);
                    }
                    break;
            }
            // Inherited fields are defined by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Return a new Fdef collection containing the field definitions of
        /// all data fields in this structure that are given
        /// the code generation attribute.
        /// For fields with neither of these attributes the client must
        /// extend this class and then provide them.
        /// This method is useful for constructing documentation.
        /// <code-example>
        /// 
        /// List&lt;Fdef&gt; c = base.getAllFields();
        /// c.Add( new Fdef("containerPath", PrimitiveType.string_, (uint)8821200, false, false));
        /// c.Add( new Fdef("particles", PrimitiveType.class_, (uint)8821201, true, false));
        /// return c;
        /// </code-example>
        /// </summary>
        /// <returns> A collection field definition objects.  \
        ///    This type is encapuslated in the XDMUtil in xdmjava.</returns>
        public override List<Fdef> getAllFields()
        {
            // The list starts with the base class's fields and then adds this class's fields in
            // this order. That order differs from the property order and from the switch order
            // elsewhere. A reader that depends on field order should be checked before entries are
            // reordered.
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("nodeName", PrimitiveType.string_, (uint)15584173, false, false));
            c.Add(new Fdef("isReplica", PrimitiveType.boolean_, (uint)11409454, false, false));
            c.Add(new Fdef("nodeUrl", PrimitiveType.string_, (uint)509965, false, false));
            c.Add(new Fdef("collectionName", PrimitiveType.string_, (uint)8789577, false, false));
            c.Add( new Fdef("indexFileList", PrimitiveType.class_, (uint)7706412, true, false));
            return c;
        }

        /// <summary>
        /// Get an attribute from a data field.
        /// Some serialization schemes use attributes to convey extended code generation
        /// information. The attributes of interest to us are the len,and sensitive.
        /// The len attribtue is used to insure data lengths are observered.
        /// The sensitive attribute is used to tell the serialization scheme whether the data contents can be seen in the logs.
        /// \mscode
        /// \<code-example>
        /// switch (fieldId % 10)
        ///    {
        ///        case 0:
        ///            if (fieldId ==  8821200)
        ///            {
        ///                if (attributeName == AttributeEnum.sensitive)
        ///                {
        ///                    return new XMinMaxAttribute(true);
        ///                }
        ///                else if (attributeName == AttributeEnum.minLength)
        ///                {
        ///                   return new XMinMaxAttribute(10,20);
        ///                }
        ///            }
        ///            break;
        ///   }
        /// \</code-example>
        /// \endmscode
        /// </summary>
        /// <param name="fieldId"> </param>
        /// <param name="attributeName"></param>
        /// <returns> an attribute that is bound to the field and the class,  \
        ///                   which can used to extend the semantics of the serialization process.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each field answers only the attribute kinds declared on its property. Any other kind
            // returns null for a known id and does not fall back to the base class.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7706412)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // Element names and Form here must stay in step with the
                                // XmlElement attribute on the indexFileList property, because this
                                // rebuilds that attribute at run time.
                                return new System.Xml.Serialization.XmlElementAttribute("indexFileList")
                                {
                                    Form=XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("AppMsg.SolrCoreIndex");
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                // Each field has its own messageId. These values must match the
                                // LocaleMsg attribute on the corresponding property.
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36316005
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(7706412);
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 15584173)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36316004
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(15584173);
                            }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11409454)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36316007
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11409454);
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 509965)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36316003
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(509965);
                            }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 8789577)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36316006
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(8789577);
                            }
                        }
                        return null;
                    }
                    break;
            }
            
            // Only ids that do not belong to this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Return an attribute that belongs to the class.
        /// \mscode
        /// \<code-example>
        /// switch (attributeName)
        /// {
        ///     case AttributeEnum.AnitMessagingContract:
        ///         return new AnitMessagingContractAttribute("SampleXdm.xsd");
        /// }
        /// return null;
        /// \</code-example>
        /// \endmscode
        /// </summary>
        /// <param name="attributeName"> Identifies which attribute to return for the class. </param>
        /// <returns> The attribute requested or null if it is not provided. </returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The class attributes rebuilt here must agree with the attributes on the class
            // declaration: the root name App_SolrCloudIndex, an empty namespace, and IsNullable
            // set to false.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(508649023);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_SolrCloudIndex"){Namespace="",IsNullable=false};
                }
            }
            
            // Any class attribute kind not listed here returns null.
            return null;
        }
    }
}

#pragma warning restore 1591
