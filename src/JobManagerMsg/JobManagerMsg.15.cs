#pragma warning disable 1591

namespace JobManagerMsg
{
    /// <summary>
    /// Carries an optional GenericResp element named error and an optional isTokenValid XML
    /// attribute. The id 354487795 appears again in getClassDef and getClassAttribute, and all
    /// three places must stay equal. When serialized with XmlSerializer, the root element is named
    /// JobManager_ValidateJobTokenResponse rather than after the class.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(354487795L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ValidateJobTokenResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ValidateJobTokenResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned. getFieldValue hides a null here by handing out a fresh
        /// GenericResp instead.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Turns true on any assignment through error, null included. Nothing in this class turns
        /// it back to false.
        /// </summary>
        private bool errorFieldSpecified;
        
        /// <summary>
        /// Defaults to false. Without the paired flag, an explicit false could not be told apart
        /// from a value that was never set.
        /// </summary>
        private bool isTokenValidField;
        
        private bool isTokenValidFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // The flag is raised even when value is null, so after error = null the property
                // iserrorSet reads true.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether error was ever assigned. The empty setter discards writes, so the flag
        /// changes only through the error setter.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }                    
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. The id 15742541 must match
        /// the literal used in each lookup override below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15742541L)]
        public bool isTokenValid
        {
            get
            {
                return this.isTokenValidField;
            }
            set
            {
                this.isTokenValidField = value;
                // Raised on every assignment, so assigning false still makes isisTokenValidSet
                // true.
                this.isTokenValidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports isTokenValidFieldSpecified. As with iserrorSet, assigning to this property has
        /// no effect.
        /// </summary>
        public bool isisTokenValidSet
        {
            get
            {
                return this.isTokenValidFieldSpecified;
            }
            set
            {
            }                    
        }
        // begin: C++ virtual fcts instead of Reflection

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The arguments are the class name, its namespace and the same id given in ProtoClass
            // on the class declaration.
            return new XmlManagedMsg.Cdef("ValidateJobTokenResponse", "JobManagerMsg", 354487795);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set. A field that was never set still yields a value: its default, or a new
        /// object for class-typed fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit selects a bucket: 15742541 % 10 = 1 and 12898824 % 10 = 4. A negative
            // id gives a negative remainder, matches no case and falls through to the base.
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
                case 1:
                    // The exact comparison is needed because the base class's ids can share a last
                    // digit with this class's ids.
                    if (fieldId == 15742541)
                    {
                        fieldValue = this.isTokenValid;
                        // If isTokenValid was never set, this returns false with fieldValue set to
                        // a boxed false.
                        return this.isTokenValidFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error yields a new GenericResp and returns false, even when
                        // errorFieldSpecified is true because null was assigned. The caller
                        // therefore always receives a non-null object.
                        if (this.error == null)
                        {
                            // The new GenericResp is not stored in errorField, so changes a caller
                            // makes to it are lost unless they are written back through
                            // setFieldValue.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not handled above, such as the fields of ProcessingInfoBase, are resolved by the
            // base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// call also raises the field's specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
                case 1:
                    if (fieldId == 15742541)
                    {
                        // Unboxing a null fieldValue throws NullReferenceException, and a boxed
                        // value of any type other than bool throws InvalidCastException.
                        this.isTokenValid = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null is accepted here: it stores null and still marks error as set. An
                        // object of another type throws InvalidCastException.
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            // An id this class does not own is passed on unchanged, so setting an inherited field
            // works through the derived object.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so every call passes straight to the base with the
        /// same arguments.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field of this class is a list. For any id this returns null without consulting
        /// the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, because no field declared here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, this yields null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "IsTokenValid" is not found here. That name,
        /// an unknown name or a null name all fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "isTokenValid":
                    return 15742541;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a descriptor from the field name, a type kind and the id. Both trailing flags are
        /// false for these two fields, whereas the list and enum fields later in this file set one
        /// of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
                case 1:
                    // 15742541 % 10 = 1, so the bool isTokenValid is described here.
                    if (fieldId == 15742541) { return new XmlManagedMsg.Fdef("isTokenValid", XmlManagedMsg.PrimitiveType.boolean_, 15742541, false, false); }
                    break;
                case 4:
                    if (fieldId == 12898824) { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two descriptors to the list returned by the base, isTokenValid
        /// first and then error. Inherited fields therefore come before them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> arrayOfFieldDefs = base.getAllFields();
            arrayOfFieldDefs.Add(new XmlManagedMsg.Fdef("isTokenValid", XmlManagedMsg.PrimitiveType.boolean_, 15742541, false, false));
            arrayOfFieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return arrayOfFieldDefs;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. For a known id, an
        /// attribute kind that the property does not carry returns null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
                case 1:
                    if (fieldId == 15742541)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15742541L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // isTokenValid carries XmlAttributeAttribute, so asking for
                                // XmlElementAttribute on this id returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element form is Unqualified, as on the error property
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a fresh instance of one of the four class-level attributes. Any other kind
        /// returns null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(354487795L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Reproduces the XmlRoot settings on the class declaration: an empty namespace
                    // and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ValidateJobTokenResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        // end: C++ virtual fcts instead of Reflection
    }
    
    /// <summary>
    /// Carries one optional list of JMJobDataLink items. It uses the same field name and id 4692475
    /// as SetJMJobDataLinkReq below, and differs only in its class id 352539864 and root element
    /// name.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(352539864L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJMJobDataLinkResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetJMJobDataLinkResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until a list is assigned. getFieldValue reports a null list as an empty, unset
        /// list.
        /// </summary>
        private System.Collections.Generic.List<JMJobDataLink> jobListField;
        
        private bool jobListFieldSpecified;
        
        /// <summary>
        /// Because XmlElementAttribute is applied to a List, XmlSerializer writes each item as its
        /// own repeated jobList element, with no wrapping element. The type name passed to
        /// ListAttribute must name the item type JMJobDataLink.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.JMJobDataLink")]
        [XmlManagedMsg.ProtoMember(4692475L)]
        public System.Collections.Generic.List<JMJobDataLink> jobList
        {
            get
            {
                return this.jobListField;
            }
            set
            {
                this.jobListField = value;
                // Only assigning a list raises the flag. Adding items to the list returned by the
                // getter leaves isjobListSet unchanged, so a list built up in place on a fresh
                // object still reports as unset.
                this.jobListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: assignments are dropped, and only the jobList setter changes the
        /// flag.
        /// </summary>
        public bool isjobListSet
        {
            get
            {
                return this.jobListFieldSpecified;
            }
            set
            {
            }                    
        }
        // begin: C++ virtual fcts instead of Reflection

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id must equal the ProtoClass value on the class declaration and the one returned
            // by getClassAttribute.
            return new XmlManagedMsg.Cdef("GetJMJobDataLinkResp", "JobManagerMsg", 352539864);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4692475 % 10 = 5, so bucket 5 is the only one this class handles.
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
                case 5:
                    if (fieldId == 4692475)
                    {
                        if (this.jobList == null)
                        {
                            // For a null list the caller gets a new empty list and false. That
                            // list is not stored, so items added to it are lost unless it is
                            // passed back to setFieldValue.
                            fieldValue = new System.Collections.Generic.List<JMJobDataLink>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jobList;
                            // A non-null list is returned by reference, so a caller that edits it
                            // changes this object's list.
                            return this.jobListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
                case 5:
                    if (fieldId == 4692475)
                    {
                        // A null is accepted and marks jobList as set. A list of any other element
                        // type throws InvalidCastException.
                        this.jobList = ((System.Collections.Generic.List<JMJobDataLink>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new JMJobDataLink for the jobList id, so a caller filling the list by id can
        /// create items without knowing their type. Every other id gets null, and the base is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
                case 5:
                    if (fieldId == 4692475) { return new JMJobDataLink(); }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name "jobList" maps here. Every other name is resolved by
        /// the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobList":
                    return 4692475;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
                case 5:
                    // Of all the descriptors in this file, only jobList's are built with the
                    // fourth argument set to true.
                    if (fieldId == 4692475) { return new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.class_, 4692475, true, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> arrayOfFieldDefs = base.getAllFields();
            // The base class's descriptors come first, with jobList appended last.
            arrayOfFieldDefs.Add(new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.class_, 4692475, true, false));
            return arrayOfFieldDefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
                case 5:
                    if (fieldId == 4692475)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4692475L);
                            // Returns the same item type name as the ListAttribute on the jobList
                            // property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMJobDataLink");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unlike error and timeZone, this attribute names the element
                                // explicitly as "jobList".
                                return new System.Xml.Serialization.XmlElementAttribute("jobList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Covers the same four attribute kinds as the other classes, with this class's own id and
        /// root name. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(352539864L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJMJobDataLinkResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        // end: C++ virtual fcts instead of Reflection
    }
    
    /// <summary>
    /// Has the same layout as GetJMJobDataLinkResp: one jobList of JMJobDataLink under id 4692475.
    /// It differs in its class id 361304994 and in its XML root name,
    /// JobManager_SetJMJobDataLinkReq.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(361304994L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SetJMJobDataLinkReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SetJMJobDataLinkReq : ProcessingInfoBase
    {
        /// <summary>
        /// As in GetJMJobDataLinkResp, null until assigned and paired with the flag that follows.
        /// </summary>
        private System.Collections.Generic.List<JMJobDataLink> jobListField;
        
        private bool jobListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("jobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.JMJobDataLink")]
        [XmlManagedMsg.ProtoMember(4692475L)]
        public System.Collections.Generic.List<JMJobDataLink> jobList
        {
            get
            {
                return this.jobListField;
            }
            set
            {
                this.jobListField = value;
                // The flag is raised on assignment, even for null. Filling an existing list in
                // place does not raise it.
                this.jobListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports jobListFieldSpecified, and assigning to this property has no effect.
        /// </summary>
        public bool isjobListSet
        {
            get
            {
                return this.jobListFieldSpecified;
            }
            set
            {
            }                    
        }
        // begin: C++ virtual fcts instead of Reflection

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id passed here is 361304994, the same value given in ProtoClass above.
            return new XmlManagedMsg.Cdef("SetJMJobDataLinkReq", "JobManagerMsg", 361304994);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
                case 5:
                    // 4692475 % 10 = 5, and the exact comparison keeps base-class ids ending in 5
                    // out of this branch.
                    if (fieldId == 4692475)
                    {
                        if (this.jobList == null)
                        {
                            // The empty list handed back is detached from the object. The false
                            // result tells the caller that nothing was set.
                            fieldValue = new System.Collections.Generic.List<JMJobDataLink>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jobList;
                            return this.jobListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
                case 5:
                    if (fieldId == 4692475)
                    {
                        // The cast accepts null but rejects a list of any other element type with
                        // InvalidCastException.
                        this.jobList = ((System.Collections.Generic.List<JMJobDataLink>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map field exists in this class, so every call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// A new JMJobDataLink is returned for jobList's id, and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
                case 5:
                    if (fieldId == 4692475) { return new JMJobDataLink(); }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps only "jobList". Other names, including null, are handled by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobList":
                    return 4692475;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
                case 5:
                    // The true fourth argument marks jobList, as in GetJMJobDataLinkResp.
                    if (fieldId == 4692475) { return new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.class_, 4692475, true, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the jobList descriptor after those of ProcessingInfoBase.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> arrayOfFieldDefs = base.getAllFields();
            arrayOfFieldDefs.Add(new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.class_, 4692475, true, false));
            return arrayOfFieldDefs;
        }
        
        /// <summary>
        /// For id 4692475 this recreates ProtoMember, ListAttribute or XmlElementAttribute. Any
        /// other kind gives null, and ids it does not own go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
                case 5:
                    if (fieldId == 4692475)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4692475L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMJobDataLink");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes for this request type. Kinds not listed return null
        /// rather than the base's answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(361304994L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetJMJobDataLinkReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        // end: C++ virtual fcts instead of Reflection
    }
    
    /// <summary>
    /// A request with seven optional fields: two bools, two ints, a JobListScope enum, and the
    /// class-typed timeZone and jobFilter. Scalars are written as XML attributes and the two
    /// class-typed fields as child elements.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(358557568L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobCompletedDetailsReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class GetJobCompletedDetailsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field from here on is paired with a Specified flag. For the bools, ints and
        /// enum, the flag is the only way to tell an explicit default from an absent value.
        /// </summary>
        private bool getDateListResponseField;
        
        private bool getDateListResponseFieldSpecified;
        
        /// <summary>
        /// Zero by default. An explicit 0 and an unset value differ only in
        /// adminConsoleOffsetFieldSpecified.
        /// </summary>
        private int adminConsoleOffsetField;
        
        private bool adminConsoleOffsetFieldSpecified;
        
        /// <summary>
        /// Holds JobListScope's zero value until assigned.
        /// </summary>
        private JobListScope scopeField;
        
        private bool scopeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new CVTimeZone when it is null.
        /// </summary>
        private CvEntitiesMsg.CVTimeZone timeZoneField;
        
        private bool timeZoneFieldSpecified;
        
        private int databaseIdField;
        
        private bool databaseIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Like timeZone, getFieldValue replaces a null with a fresh instance.
        /// </summary>
        private JobFilter jobFilterField;
        
        private bool jobFilterFieldSpecified;
        
        private bool lookForLastBackupField;
        
        private bool lookForLastBackupFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4407619L)]
        public bool getDateListResponse
        {
            get
            {
                return this.getDateListResponseField;
            }
            set
            {
                this.getDateListResponseField = value;
                // Raised on every assignment, so getDateListResponse = false still counts as set.
                this.getDateListResponseFieldSpecified = true;
            }
        }
        
        public bool isgetDateListResponseSet
        {
            get
            {
                return this.getDateListResponseFieldSpecified;
            }
            set
            {
            }                    
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12115387L)]
        public int adminConsoleOffset
        {
            get
            {
                return this.adminConsoleOffsetField;
            }
            set
            {
                this.adminConsoleOffsetField = value;
                // Any assignment, including 0 or a negative offset, marks the field as set. The
                // setter does not check the range.
                this.adminConsoleOffsetFieldSpecified = true;
            }
        }
        
        public bool isadminConsoleOffsetSet
        {
            get
            {
                return this.adminConsoleOffsetFieldSpecified;
            }
            set
            {
            }                    
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8601172L)]
        public JobListScope scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                // The enum is stored as given, so an undefined JobListScope value is kept and
                // marked as set.
                this.scopeFieldSpecified = true;
            }
        }
        
        public bool isscopeSet
        {
            get
            {
                return this.scopeFieldSpecified;
            }
            set
            {
            }                    
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3193881L)]
        public CvEntitiesMsg.CVTimeZone timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                // Assigning null still raises timeZoneFieldSpecified. getFieldValue nevertheless
                // reports that case as unset.
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet
        {
            get
            {
                return this.timeZoneFieldSpecified;
            }
            set
            {
            }                    
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11184118L)]
        public int databaseId
        {
            get
            {
                return this.databaseIdField;
            }
            set
            {
                this.databaseIdField = value;
                // As with adminConsoleOffset, every value is accepted without a range check.
                this.databaseIdFieldSpecified = true;
            }
        }
        
        public bool isdatabaseIdSet
        {
            get
            {
                return this.databaseIdFieldSpecified;
            }
            set
            {
            }                    
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8966549L)]
        public JobFilter jobFilter
        {
            get
            {
                return this.jobFilterField;
            }
            set
            {
                this.jobFilterField = value;
                // Like timeZone, null is accepted and still counts as set.
                this.jobFilterFieldSpecified = true;
            }
        }
        
        public bool isjobFilterSet
        {
            get
            {
                return this.jobFilterFieldSpecified;
            }
            set
            {
            }                    
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13390146L)]
        public bool lookForLastBackup
        {
            get
            {
                return this.lookForLastBackupField;
            }
            set
            {
                this.lookForLastBackupField = value;
                // Raised on any assignment, the same as the other boolean fields.
                this.lookForLastBackupFieldSpecified = true;
            }
        }
        
        public bool islookForLastBackupSet
        {
            get
            {
                return this.lookForLastBackupFieldSpecified;
            }
            set
            {
            }                    
        }
        // begin: C++ virtual fcts instead of Reflection

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id 358557568 repeats the ProtoClass value on the class declaration.
            return new XmlManagedMsg.Cdef("GetJobCompletedDetailsReq", "JobManagerMsg", 358557568);
        }
        
        /// <summary>
        /// Six buckets are used: 3193881 → 1, 8601172 → 2, 13390146 → 6, 12115387 → 7, 11184118 →
        /// 8, and both 4407619 and 8966549 → 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
                case 1:
                    if (fieldId == 3193881)
                    {
                        // A null timeZone yields a new CVTimeZone and false, even if null had been
                        // explicitly assigned.
                        if (this.timeZone == null)
                        {
                            fieldValue = new CvEntitiesMsg.CVTimeZone();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.timeZone;
                            return this.timeZoneFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8601172)
                    {
                        // The enum is returned boxed as JobListScope. If scope was never set, the
                        // result is its zero value with false.
                        fieldValue = this.scope;
                        return this.scopeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13390146)
                    {
                        fieldValue = this.lookForLastBackup;
                        return this.lookForLastBackupFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12115387)
                    {
                        // An unset adminConsoleOffset comes back as a boxed 0 with false.
                        fieldValue = this.adminConsoleOffset;
                        return this.adminConsoleOffsetFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11184118)
                    {
                        fieldValue = this.databaseId;
                        return this.databaseIdFieldSpecified;
                    }
                    break;
                case 9:
                    // Bucket 9 holds two fields. For 8966549, the first comparison against 4407619
                    // fails and the else branch picks jobFilter.
                    if (fieldId == 4407619)
                    {
                        fieldValue = this.getDateListResponse;
                        return this.getDateListResponseFieldSpecified;
                    }
                    else if (fieldId == 8966549)
                    {
                        if (this.jobFilter == null)
                        {
                            // The fresh JobFilter is not kept in jobFilterField, so filling it in
                            // has no effect on this object.
                            fieldValue = new JobFilter();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jobFilter;
                            return this.jobFilterFieldSpecified;
                        }
                    }
                    break;
            }
            // Any id that fails both its bucket and the exact comparison is handed to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
                case 1:
                    if (fieldId == 3193881)
                    {
                        // A null is accepted and marks timeZone as set. Any other type throws
                        // InvalidCastException.
                        this.timeZone = ((CvEntitiesMsg.CVTimeZone)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8601172)
                    {
                        // A null fieldValue throws NullReferenceException here, because a value
                        // type is being unboxed.
                        this.scope = ((JobListScope)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13390146)
                    {
                        this.lookForLastBackup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12115387)
                    {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException rather than being converted.
                        this.adminConsoleOffset = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11184118)
                    {
                        this.databaseId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4407619)
                    {
                        // Bucket 9 again checks getDateListResponse first and jobFilter second,
                        // the same order as in getFieldValue.
                        this.getDateListResponse = ((bool)(fieldValue));
                        return;
                    }
                    else if (fieldId == 8966549)
                    {
                        this.jobFilter = ((JobFilter)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field of this request is a list, so every id yields null and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, because this class declares no map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each of the seven property names, exactly as spelled and case-sensitive, to its id.
        /// Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "getDateListResponse":
                    return 4407619;
                case "adminConsoleOffset":
                    return 12115387;
                case "scope":
                    return 8601172;
                case "timeZone":
                    return 3193881;
                case "databaseId":
                    return 11184118;
                case "jobFilter":
                    return 8966549;
                case "lookForLastBackup":
                    return 13390146;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
                case 1:
                    if (fieldId == 3193881) { return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881, false, false); }
                    break;
                case 2:
                    // scope is the only field in this file described as enum_, and the only one
                    // whose fifth argument is true.
                    if (fieldId == 8601172) { return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.enum_, 8601172, false, true); }
                    break;
                case 6:
                    if (fieldId == 13390146) { return new XmlManagedMsg.Fdef("lookForLastBackup", XmlManagedMsg.PrimitiveType.boolean_, 13390146, false, false); }
                    break;
                case 7:
                    if (fieldId == 12115387) { return new XmlManagedMsg.Fdef("adminConsoleOffset", XmlManagedMsg.PrimitiveType.int_, 12115387, false, false); }
                    break;
                case 8:
                    if (fieldId == 11184118) { return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.int_, 11184118, false, false); }
                    break;
                case 9:
                    if (fieldId == 4407619) { return new XmlManagedMsg.Fdef("getDateListResponse", XmlManagedMsg.PrimitiveType.boolean_, 4407619, false, false); }
                    else if (fieldId == 8966549) { return new XmlManagedMsg.Fdef("jobFilter", XmlManagedMsg.PrimitiveType.class_, 8966549, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends in a fixed order that differs from the order of declaration: the five scalar
        /// fields first, then timeZone and jobFilter. Anyone indexing the result by position relies
        /// on this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> arrayOfFieldDefs = base.getAllFields();
            arrayOfFieldDefs.Add(new XmlManagedMsg.Fdef("getDateListResponse", XmlManagedMsg.PrimitiveType.boolean_, 4407619, false, false));
            arrayOfFieldDefs.Add(new XmlManagedMsg.Fdef("adminConsoleOffset", XmlManagedMsg.PrimitiveType.int_, 12115387, false, false));
            arrayOfFieldDefs.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.enum_, 8601172, false, true));
            arrayOfFieldDefs.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.int_, 11184118, false, false));
            arrayOfFieldDefs.Add(new XmlManagedMsg.Fdef("lookForLastBackup", XmlManagedMsg.PrimitiveType.boolean_, 13390146, false, false));
            arrayOfFieldDefs.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.class_, 3193881, false, false));
            arrayOfFieldDefs.Add(new XmlManagedMsg.Fdef("jobFilter", XmlManagedMsg.PrimitiveType.class_, 8966549, false, false));
            return arrayOfFieldDefs;
        }
        
        /// <summary>
        /// For each known id this recreates ProtoMember together with either XmlAttributeAttribute
        /// (scalars) or XmlElementAttribute (timeZone, jobFilter). Asking for the other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int resultFid = fieldId % 10;
            switch (resultFid)
            {
                case 1:
                    if (fieldId == 3193881)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3193881L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the XmlElementAttribute on the timeZone property, with
                                // Unqualified form and no explicit name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 8601172)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8601172L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // scope is an XML attribute, so an XmlElementAttribute request for
                                // 8601172 returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13390146)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13390146L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12115387)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12115387L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11184118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11184118L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4407619)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4407619L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 8966549)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8966549L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // jobFilter, like timeZone, is serialized as an unqualified child
                                // element.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Besides the four kinds that every class here answers, this one also returns a
        /// StoredProcedureAttribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(358557568L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJobCompletedDetailsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    // No StoredProcedureAttribute appears on the class declaration, so this method
                    // is the only place that supplies it, with name set to
                    // "JMGetJobCompletedDetails".
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "JMGetJobCompletedDetails" };
            }
            return null;
        }
        // end: C++ virtual fcts instead of Reflection
    }
}

#pragma warning restore 1591
