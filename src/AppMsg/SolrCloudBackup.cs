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
    [XmlManagedMsg.ProtoClass(506523125)]
    [System.Xml.Serialization.XmlRootAttribute("App_SolrCloudBackup", Namespace="", IsNullable=false)]
    public class SolrCloudBackup : ProcessingInfoBase
    {
        
        /// <summary>
        /// This class holds the combined backup for a cluster, a list of SolrCloudIndex entries,
        /// together with an optional error reply. Each field has a Specified flag showing whether
        /// it was assigned.
        /// </summary>
        private List<SolrCloudIndex> consolidatedFileListField;
        
        /// <summary>
        /// Only the consolidatedFileList setter raises this flag. Changes made to the list returned
        /// by the getter leave it unchanged.
        /// </summary>
        private bool consolidatedFileListFieldSpecified;
        
        /// <summary>
        /// The error field reuses the id 12898824 that SolrIndexBackup uses for its own error
        /// field. Ids therefore only need to be unique within one class hierarchy.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Assigning null to error still raises this flag. getFieldValue, however, treats a null
        /// error as unset.
        /// </summary>
        private bool errorFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("consolidatedFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SolrCloudIndex")]
        [XmlManagedMsg.LocaleMsg(messageId=36316008)]
        [XmlManagedMsg.ProtoMember(1013589)]
        public List<SolrCloudIndex> consolidatedFileList
        {
            get
            {
                return this.consolidatedFileListField;
            }
            set
            {
                this.consolidatedFileListField = value;
                // The flag is raised for any assignment, including null or an empty list.
                this.consolidatedFileListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes to this property are ignored. Assigning
        /// consolidatedFileList is the only way to raise the flag.
        /// </summary>
        public bool isconsolidatedFileListSet { get { return consolidatedFileListFieldSpecified; } set {} } 
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36316009)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // The flag is raised for any assignment, including null.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes to this property are ignored. Assigning error is the only
        /// way to raise the flag.
        /// </summary>
        public bool iserrorSet { get { return errorFieldSpecified; } set {} } 

        /// <summary>
        /// Get the class definition element.
        /// \mscode
        /// Cdef classDef = new Cdef("SolrCloudBackup", "AppMsg", 506523125);
        /// return classDef;
        /// \endmscode
        /// </summary>
        /// <returns> Cdef object filled appropriately.</returns>
        public override Cdef getClassDef()
        {
            // The class id 506523125 must match the ProtoClass attribute and getClassAttribute.
            Cdef classDef = new Cdef("SolrCloudBackup", "AppMsg", 506523125);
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
            // Dispatch is on the last digit. 12898824 % 10 = 4 selects case 4, and 1013589 % 10 =
            // 9 selects case 9. A new field must be placed under the case for its own last digit.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // When error is null, the caller receives a fresh GenericResp and false.
                        // That object is not attached to this message until it is set through
                        // setFieldValue.
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        // For a non-null error, the result is the Specified flag.
                        return errorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1013589)
                    {
                        if (this.consolidatedFileList == null)
                        {
                            // A null list produces a detached empty list and a return of false.
                            fieldValue = new List<SolrCloudIndex>();
                            return false;
                        }
                        fieldValue = this.consolidatedFileList;
                        return consolidatedFileListFieldSpecified;
                    }
                    break;
            }
            // Ids not handled here go to the base class.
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
            // Cases must stay aligned with getFieldValue and getFieldDef.
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A direct cast. A value of the wrong type throws InvalidCastException,
                        // while null is accepted and marks the field as set.
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1013589)
                    {
                        // Replaces the whole list rather than appending to it. A value of the
                        // wrong type throws.
                        this.consolidatedFileList = (List<SolrCloudIndex>)fieldValue;
                        return;
                    }
                    break;
            }
            // Inherited fields are set by the base class.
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
            // There are no map fields, so every call is delegated to the base class.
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
            // The only collection field is consolidatedFileList, and each of its elements is a
            // SolrCloudIndex.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1013589)
                    {
                        return new SolrCloudIndex();
                    }
                    break;
            }
            // All other ids return null, with no fallback to the base class.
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
            // There are no map fields, so every id returns null.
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
            // There are no map fields, so every id returns null.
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
            // Matching is exact and case-sensitive. The returned ids must equal each property's
            // ProtoMember value.
            switch (fieldName)
            {
                case "consolidatedFileList":
                {
                    return 1013589;
                }
                case "error":
                {
                    return 12898824;
                }
            }
            // Unknown names are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get the definition of a field in an AnitMessage Managed Structure.
        /// \mscode
        /// \<code-example>
        /// switch (fieldId % 10)
        ///    {
        ///        case 0:
        ///            if (fieldId == 8821200)
        ///            {
        ///                return new Fdef("containerPath", PrimitiveType.string_, (uint)8821200, false, false);
        ///            }
        ///            break;
        ///        case 1:
        ///            if (fieldId == 8821201)
        ///            {
        ///                return new Fdef("particles", PrimitiveType.class_, (uint)8821201, true, false);
        ///            }
        ///            break;
        ///    }
        ///    return base.getFieldDef(fieldId);
        /// \</code-example>
        /// \endmscode
        /// </summary>
        /// <param name="fieldId"> Id of field. </param>
        /// <returns> Field Definition for this field.  Uses the Fdef class in XDMUtil.  The Fdef constructor    \
        ///    is usually given the string serialized name of the field,  the primitive type of the field.,  the ProtoBuffer identifier \
        ///    and the whether the field is a collection and finally whether it is a map collection(see description of Fdef class). </returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // error is a single object, so its Fdef is not marked as a collection.
            // consolidatedFileList is a collection but not a map.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.class_, (uint)12898824, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1013589)
                    {
                        return new Fdef("consolidatedFileList", PrimitiveType.class_, (uint)1013589, true, false);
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
            // The base class's fields come first, then consolidatedFileList, then error.
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("consolidatedFileList", PrimitiveType.class_, (uint)1013589, true, false));
            c.Add(new Fdef("error", PrimitiveType.class_, (uint)12898824, false, false));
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
            // A known id answers only its declared attribute kinds. Any other kind returns null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36316009
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12898824);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // No element name is given, so XmlSerializer falls back to the
                                // member name, error. This matches the attribute on the error
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form=XmlSchemaForm.Unqualified
                                };
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1013589)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("consolidatedFileList")
                                {
                                    Form=XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("AppMsg.SolrCloudIndex");
                            }
                            case AttributeEnum.LocaleMsgAttribute:
                            {
                                return new LocaleMsgAttribute
                                {
                                    messageId = 36316008
                                };
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(1013589);
                            }
                        }
                        return null;
                    }
                    break;
            }
            
            // Only ids from other classes reach the base class.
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
            // These must agree with the class declaration: root name App_SolrCloudBackup, an empty
            // namespace, and IsNullable set to false.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(506523125);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_SolrCloudBackup"){Namespace="",IsNullable=false};
                }
            }
            
            // Any class attribute kind not listed here returns null.
            return null;
        }
    }
}

#pragma warning restore 1591
