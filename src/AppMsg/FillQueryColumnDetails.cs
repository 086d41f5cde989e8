/*
 * Holds five query-related values: a SQL text, a health-parameter bool, an ExternalQueryEntity, a
 * SaveAsScript and a list of XMLSchema inputs. Each value sits in a private field paired with a
 * "specified" flag that its property setter raises, and the matching is...Set property reports
 * that flag, so a caller can tell an untouched field from one explicitly assigned, even to null or
 * false. The overridden methods give generic code id-based access to the same fields:
 * getNameToFieldId turns a name into a numeric id, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldDef, getAllFields and the attribute getters describe the
 * fields. Most of these methods hand ids this class does not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;


namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 514468135 is repeated in getClassDef and getClassAttribute, and the
    /// root name App_FillQueryColumnDetails is repeated in getClassAttribute. Changing one copy
    /// without the others leaves the runtime descriptors disagreeing with these declarations.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)(514468135L))]
    [System.Xml.Serialization.XmlRootAttribute("App_FillQueryColumnDetails", Namespace = "", IsNullable = false)]
    public class FillQueryColumnDetails : ProcessingInfoBase
    {
		

        #region PAGAGES Private Fields
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new empty
        /// ExternalQueryEntity in its place.
        /// </summary>
        private CvEntitiesMsg.ExternalQueryEntity externalQueryEntityField;
    
        /// <summary>
        /// Raised by the externalQueryEntity setter even when null is assigned. The field is
        /// private, so only this class writes it, and no code here sets it back to false.
        /// </summary>
        private bool externalQueryEntityFieldSpecified;
    
        private string sqlQueryField;
    
        private bool sqlQueryFieldSpecified;
    
        /// <summary>
        /// A bool defaults to false, so only isHealthParamFieldSpecified separates an explicit
        /// false from a field that was never assigned.
        /// </summary>
        private bool isHealthParamField;
    
        private bool isHealthParamFieldSpecified;
    
        private CvEntitiesMsg.SaveAsScript scriptInformationField;
    
        private bool scriptInformationFieldSpecified;
    
        /// <summary>
        /// Stores the exact list reference handed to the setter, so later changes a caller makes to
        /// that list also change this message's contents.
        /// </summary>
        private System.Collections.Generic.List<XMLSchema> queryInputsField;
    
        private bool queryInputsFieldSpecified;
        #endregion

        #region PAGAGES Public Properties
        /// <summary>
        /// Serialized as an unqualified child element, while sqlQuery and isHealthParam are XML
        /// attributes. The ProtoMember number 12630528 is also the id the dispatch methods below
        /// compare against, so the two must stay equal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(Int64)(36311941L))]
        [XmlManagedMsg.ProtoMember((Int64)(12630528L))]
        public CvEntitiesMsg.ExternalQueryEntity externalQueryEntity
        {
            get
            {
                return this.externalQueryEntityField;
            }
            // Raises the flag unconditionally, so assigning null still counts as set. For a null
            // value, getFieldValue then answers from its null branch rather than from the flag.
            set
            {
                this.externalQueryEntityField = value;
                this.externalQueryEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag to callers. The setter body is empty, so the flag only moves through
        /// the externalQueryEntity setter.
        /// </summary>
        public bool isexternalQueryEntitySet
        {
            get
            {
                return this.externalQueryEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Declared as an XML attribute, so the SQL text is written on the root element rather than
        /// as a child. Its id 12508058 ends in 8 and shares a dispatch bucket with
        /// externalQueryEntity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(Int64)(36311726L))]
        [XmlManagedMsg.ProtoMember((Int64)(12508058L))]
        public string sqlQuery
        {
            get
            {
                return this.sqlQueryField;
            }
            set
            {
                this.sqlQueryField = value;
                this.sqlQueryFieldSpecified = true;
            }
        }

        public bool issqlQuerySet
        {
            get
            {
                return this.sqlQueryFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// 2350087 is the only id here ending in 7, so it is tested in case 7 of each dispatch
        /// switch. The LocaleMsg id 36311942 is a separate number and plays no part in dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(Int64)(36311942L))]
        [XmlManagedMsg.ProtoMember((Int64)(2350087L))]
        public bool isHealthParam
        {
            get
            {
                return this.isHealthParamField;
            }
            set
            {
                this.isHealthParamField = value;
                this.isHealthParamFieldSpecified = true;
            }
        }

        public bool isisHealthParamSet
        {
            get
            {
                return this.isHealthParamFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(Int64)(36311725L))]
        [XmlManagedMsg.ProtoMember((Int64)(16150369L))]
        public CvEntitiesMsg.SaveAsScript scriptInformation
        {
            get
            {
                return this.scriptInformationField;
            }
            set
            {
                this.scriptInformationField = value;
                this.scriptInformationFieldSpecified = true;
            }
        }
        public bool isscriptInformationSet
        {
            get
            {
                return this.scriptInformationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own queryInputs element. The ListAttribute names
        /// AppMsg.XMLSchema, the type getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("queryInputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.XMLSchema")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(Int64)(36311727L))]
        [XmlManagedMsg.ProtoMember((Int64)(7336145L))]
        public System.Collections.Generic.List<XMLSchema> queryInputs
        {
            get
            {
                return this.queryInputsField;
            }
            // Only replacing the whole list raises the flag. Adding to or removing from the list
            // leaves the flag as it was.
            set
            {
                this.queryInputsField = value;
                this.queryInputsFieldSpecified = true;
            }
        }
        public bool isqueryInputsSet
        {
            get
            {
                return this.queryInputsFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region PAGAGES Public Methodes
        /// <summary>
        /// The name, namespace and number must agree with the class name and with the ProtoClass
        /// attribute on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FillQueryColumnDetails", "AppMsg", 514468135);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// set. Ids are first bucketed by their last digit and then compared exactly: 7336145 % 10
        /// = 5 lands in case 5, and 12508058 % 10 = 8 reaches case 8, where it is tested after
        /// 12630528. A negative id leaves a negative remainder, matches no case and goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7336145)) {
                        // For a null class or list field, the out value is a new empty instance
                        // and the result is false even if the flag is true. Callers therefore
                        // never receive null from these branches.
                        if ((this.queryInputs == null)) {
                            fieldValue =( new System.Collections.Generic.List<XMLSchema>());
                            return false;
                        }
                        else {
                            fieldValue = ((object)(this.queryInputs));
                            return this.queryInputsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2350087)) {
                        fieldValue = ((object)(this.isHealthParam));
                        return this.isHealthParamFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12630528)) {
                        if ((this.externalQueryEntity == null)) {
                            fieldValue =( new CvEntitiesMsg.ExternalQueryEntity());
                            return false;
                        }
                        else {
                            fieldValue = ((object)(this.externalQueryEntity));
                            return this.externalQueryEntityFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 12508058)) {
                            // Unlike the class-typed fields, a null string is passed out as null,
                            // and the result is just the flag.
                            fieldValue = ((object)(this.sqlQuery));
                            return this.sqlQueryFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16150369)) {
                        if ((this.scriptInformation == null)) {
                            fieldValue =( new CvEntitiesMsg.SaveAsScript());
                            return false;
                        }
                        else {
                            fieldValue = ((object)(this.scriptInformation));
                            return this.scriptInformationFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for ids this class does not declare. It is also reached when the last digit
            // matches but the exact id does not, e.g. 12345675, which falls in case 5 but is not
            // 7336145.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful write also raises that
        /// field's flag. The object is cast directly: a value of the wrong type throws
        /// InvalidCastException. A null for isHealthParam throws NullReferenceException when
        /// unboxed to bool, while the reference-typed fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7336145)) {
                        // The cast needs a List<XMLSchema> or a subclass of it; any other
                        // collection of XMLSchema throws.
                        this.queryInputs = ((System.Collections.Generic.List<XMLSchema>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2350087)) {
                        this.isHealthParam = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12630528)) {
                        this.externalQueryEntity = ((CvEntitiesMsg.ExternalQueryEntity)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 12508058)) {
                            this.sqlQuery = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16150369)) {
                        this.scriptInformation = ((CvEntitiesMsg.SaveAsScript)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not handled above is left to the base class to decide.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new item when the queryInputs list is built element by element. For every
        /// other id it returns null and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7336145)) {
                        return new XMLSchema();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields here, so this factory and getMapValueInstance return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Each name returns the same id that appears in that property's ProtoMember attribute, and
        /// an unknown name goes to the base class. Matching is case-sensitive, as any C# string
        /// switch is.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "externalQueryEntity":
                    return 12630528;
                case "sqlQuery":
                    return 12508058;
                case "isHealthParam":
                    return 2350087;
                case "scriptInformation":
                    return 16150369;
                case "queryInputs":
                    return 7336145;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a descriptor from the name, a primitive-type tag and the id. The fourth argument
        /// is true only for queryInputs, the one List-typed field, and the fifth is false for all
        /// five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7336145)) {
                        return new XmlManagedMsg.Fdef("queryInputs", XmlManagedMsg.PrimitiveType.class_, ((uint)(7336145)), true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2350087)) {
                        return new XmlManagedMsg.Fdef("isHealthParam", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(2350087)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12630528)) {
                        return new XmlManagedMsg.Fdef("externalQueryEntity", XmlManagedMsg.PrimitiveType.class_, ((uint)(12630528)), false, false);
                    }
                    else {
                        if ((fieldId == 12508058)) {
                            return new XmlManagedMsg.Fdef("sqlQuery", XmlManagedMsg.PrimitiveType.string_, ((uint)(12508058)), false, false);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16150369)) {
                        return new XmlManagedMsg.Fdef("scriptInformation", XmlManagedMsg.PrimitiveType.class_, ((uint)(16150369)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends five descriptors, so the base entries come first.
        /// The appended order is sqlQuery, isHealthParam, externalQueryEntity, scriptInformation,
        /// queryInputs, which differs from the property declaration order. Each appended Fdef must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("sqlQuery", XmlManagedMsg.PrimitiveType.string_, ((uint)(12508058)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("isHealthParam", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(2350087)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("externalQueryEntity", XmlManagedMsg.PrimitiveType.class_, ((uint)(12630528)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("scriptInformation", XmlManagedMsg.PrimitiveType.class_, ((uint)(16150369)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("queryInputs", XmlManagedMsg.PrimitiveType.class_, ((uint)(7336145)), true, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. For a known id, an
        /// attribute kind that property does not carry returns null and is not passed to the base
        /// class. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 7336145)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("queryInputs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.XMLSchema");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute7336145 = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAttribute7336145.messageId = 36311727L;
                                return LocaleMsgAttribute7336145;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)(7336145L));
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2350087)) {
                        switch (attributeName) {
                            // isHealthParam is an XML attribute, so asking it for
                            // XmlElementAttribute or ListAttribute reaches the default branch and
                            // yields null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute2350087 = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAttribute2350087.messageId = 36311942L;
                                return LocaleMsgAttribute2350087;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)(2350087L));
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12630528)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute12630528 = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAttribute12630528.messageId = 36311941L;
                                return LocaleMsgAttribute12630528;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)(12630528L));
                            default:
                                return null;
                        }
                    }
                    else {
                        // sqlQuery shares case 8 with externalQueryEntity and is reached only
                        // after the first exact test fails.
                        if ((fieldId == 12508058)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute12508058 = new XmlManagedMsg.LocaleMsgAttribute();
                                    LocaleMsgAttribute12508058.messageId = 36311726L;
                                    return LocaleMsgAttribute12508058;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember((Int64)(12508058L));
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16150369)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute16150369 = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAttribute16150369.messageId = 36311725L;
                                return LocaleMsgAttribute16150369;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)(16150369L));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. Any other kind yields
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((Int64)(514468135L));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The empty Namespace and IsNullable = false repeat the XmlRootAttribute on
                    // the class declaration.
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_FillQueryColumnDetails");
                    XmlRootAttribute.Namespace = "";
                    XmlRootAttribute.IsNullable = false;
                    return XmlRootAttribute;
            }
            return null;
        }
        #endregion
    }
}
