/*
 * Three job-manager message classes each add one or two attribute-flagged fields to
 * ProcessingInfoBase and expose them through a set of overrides that work by numeric field id
 * instead of by reflection. Each property setter stores the value and raises a companion flag, and
 * getFieldValue returns that flag, so callers can tell an assigned value from a default one.
 * getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute first narrow
 * an id by its last decimal digit, then match it exactly. Ids or names that are not matched go to
 * the base class, so inherited fields resolve there. getAllFields, getClassDef and
 * getClassAttribute rebuild the class and field metadata as fresh objects on every call.
 */
using System;
using System.Collections.Generic;
namespace JobManagerMsg
{
#pragma warning disable 219
#pragma warning disable 162
//---------------------NameSpace--------------
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(364583138L)]
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("JobManager_UpdateJobInfo", Namespace="", IsNullable=false)]
    public class UpdateJobInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the opType value; the flag below is needed because an int defaults to 0, and
        /// without it an explicit 0 could not be told from a field that was never assigned.
        /// </summary>
        int opTypeField;

        bool opTypeFieldSpecified;

        [XmlManagedMsg.ProtoMember(12335291L)]
        [System.Xml.Serialization.XmlAttribute()]
        public int opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                // The flag is raised on every assignment, including an assignment of 0, and
                // nothing shown clears it again. getFieldValue returns this flag as its result.
                this.opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the getter has an effect: the setter body is empty, so assigning true or false here
        /// changes nothing. The only way to raise the flag is to assign opType.
        /// </summary>
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("UpdateJobInfo","JobManagerMsg",364583138);}

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            // The outer switch buckets ids by their last digit before the exact match: 12335291 %
            // 10 = 1, so only case 1 is searched. A matching digit with a different id breaks out,
            // and the call falls through to the base class with any other id.
            switch(fieldId%10) {
                case 1:  {
                    switch(fieldId) {
                        case 12335291:  {
                            fieldValue = opType;
                            // Reports presence, not success. A fresh object yields fieldValue 0
                            // with a result of false, and after opType = 0 it yields 0 with true.
                            return opTypeFieldSpecified;
                        }

                    }
                    break;
                }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
                case 1:  {
                    switch(fieldId) {
                        case 12335291: {
                            // This is an unboxing cast, so the argument must be a boxed int: a
                            // boxed long throws InvalidCastException and a null throws
                            // NullReferenceException. Assigning through the property also raises
                            // the presence flag.
                            this.opType = (int)fieldValue;
                            return;
                        }

                    }
                    break;
                }

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent)
        {
            // The class has no map fields, so the switch is empty and every id reaches the base
            // implementation.
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch is empty, so this returns null for every id and never calls the base
            // implementation.
            switch(fieldId%10) {
            }
            // no such element
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            // no such element
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            // no such element
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // This is the inverse of the name stored in getFieldDef. Names are matched
            // case-sensitively, and any name not listed here is resolved by the base class.
            switch(fieldName) {
                case "opType":
                    return 12335291;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            switch(fieldId%10) {
                case 1:  {
                    switch(fieldId) {
                        case 12335291:  {
                            // The name, type and id repeat those on the property and in
                            // getAllFields. The two trailing flags are false for every field in
                            // these classes.
                            return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.int_,12335291,false,false);
                        }

                    }
                    break;
                }

            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list comes from the base class and is extended in place, so base fields come
            // first and derived fields after them.
            List<XmlManagedMsg.Fdef> fList = base.getAllFields();

            fList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.int_, 12335291, false,false));

            return fList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 1:  {
                    switch(fieldId) {
                        case 12335291: {
                            // Recreates the attributes declared on the opType property. For a
                            // known id with an attribute kind not listed here, the method returns
                            // null and does not fall through to the base class.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    {
                                        return (new XmlManagedMsg.ProtoMember(12335291L));
                                    }
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                                }
                            }
                            return null;
                        }

                    }
                    break;
                }

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances that mirror the attributes on the class. Any kind not listed
            // here returns null, and the base class is not consulted.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    {
                        return (new XmlManagedMsg.ProtoContract());
                    }
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:  {
                    {
                        return (new XmlManagedMsg.ProtoClass(364583138L));
                    }
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:  {
                    {
                        return (new System.SerializableAttribute());
                    }
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:  {
                    {
                        // The element name, empty Namespace and IsNullable = false repeat the
                        // XmlRoot attribute on the class.
                        return (new System.Xml.Serialization.XmlRootAttribute("JobManager_UpdateJobInfo"){Namespace = "",IsNullable = false});
                    }
                }


            }
            return null;
        }

    }
    /// <summary>
    /// This class follows the same accessor pattern as UpdateJobInfo, with a single bool field. Its
    /// id 536879 ends in 9 (536879 % 10 = 9), so every dispatch switch uses case 9.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(357546901L)]
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("JobManager_DashCopyInfo", Namespace="", IsNullable=false)]
    public class DashCopyInfo : ProcessingInfoBase
    {
        bool dsaEnabledField;

        /// <summary>
        /// A bool defaults to false, so this flag is the only way to tell an explicit false from a
        /// value that was never assigned.
        /// </summary>
        bool dsaEnabledFieldSpecified;

        [XmlManagedMsg.ProtoMember(536879L)]
        [System.Xml.Serialization.XmlAttribute()]
        public bool dsaEnabled
        {
            get
            {
                return this.dsaEnabledField;
            }
            set
            {
                this.dsaEnabledField = value;
                // This raises the flag even when the stored value is false.
                this.dsaEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so the flag can only become true through dsaEnabled.
        /// </summary>
        public bool isdsaEnabledSet
        {
            get
            {
                return this.dsaEnabledFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("DashCopyInfo","JobManagerMsg",357546901);}

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            switch(fieldId%10) {
                case 9:  {
                    switch(fieldId) {
                        case 536879:  {
                            fieldValue = dsaEnabled;
                            // An unset field yields false with a result of false, and an explicit
                            // false yields false with true.
                            return dsaEnabledFieldSpecified;
                        }

                    }
                    break;
                }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
                case 9:  {
                    switch(fieldId) {
                        case 536879: {
                            // The argument must be a boxed bool. A string such as "true" throws
                            // InvalidCastException rather than being parsed.
                            this.dsaEnabled = (bool)fieldValue;
                            return;
                        }

                    }
                    break;
                }

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            // no such element
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            // no such element
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            // no such element
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                // Name lookup is exact and case-sensitive, so "DsaEnabled" falls through to the
                // base class.
                case "dsaEnabled":
                    return 536879;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            switch(fieldId%10) {
                case 9:  {
                    switch(fieldId) {
                        case 536879:  {
                            return new XmlManagedMsg.Fdef("dsaEnabled", XmlManagedMsg.PrimitiveType.boolean_,536879,false,false);
                        }

                    }
                    break;
                }

            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fList = base.getAllFields();

            // The field is appended after the inherited fields, which keeps the base-to-derived
            // order.
            fList.Add(new XmlManagedMsg.Fdef("dsaEnabled", XmlManagedMsg.PrimitiveType.boolean_, 536879, false,false));

            return fList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 9:  {
                    switch(fieldId) {
                        case 536879: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    {
                                        return (new XmlManagedMsg.ProtoMember(536879L));
                                    }
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                                }
                            }
                            // For this field, only the ProtoMember and XmlAttribute kinds are
                            // recognised; any other kind returns null here.
                            return null;
                        }

                    }
                    break;
                }

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    {
                        return (new XmlManagedMsg.ProtoContract());
                    }
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:  {
                    {
                        return (new XmlManagedMsg.ProtoClass(357546901L));
                    }
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:  {
                    {
                        return (new System.SerializableAttribute());
                    }
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:  {
                    {
                        return (new System.Xml.Serialization.XmlRootAttribute("JobManager_DashCopyInfo"){Namespace = "",IsNullable = false});
                    }
                }


            }
            return null;
        }

    }
    /// <summary>
    /// This class holds two fields: mediaAgent, a nested entity written as an XML element, and
    /// xmlOptions, a string written as an attribute. Their ids fall in different buckets: 5133959 %
    /// 10 = 9 and 15937921 % 10 = 1.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(355637366L)]
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("JobManager_CatalogMigrationJobInfo", Namespace="", IsNullable=false)]
    public class CatalogMigrationJobInfo : ProcessingInfoBase
    {
        CvEntitiesMsg.MediaAgentEntity mediaAgentField;

        /// <summary>
        /// Raised by any assignment to mediaAgent, including an assignment of null.
        /// </summary>
        bool mediaAgentFieldSpecified;

        string xmlOptionsField;

        /// <summary>
        /// This records whether xmlOptions was assigned, so an explicitly assigned null still
        /// counts as set.
        /// </summary>
        bool xmlOptionsFieldSpecified;

        [XmlManagedMsg.ProtoMember(15937921L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // Assigning null stores null and still raises the flag. getFieldValue then reports
                // the field as unset through its null check.
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.ProtoMember(5133959L)]
        [System.Xml.Serialization.XmlAttribute()]
        public string xmlOptions
        {
            get
            {
                return this.xmlOptionsField;
            }
            set
            {
                this.xmlOptionsField = value;
                // The flag stays raised even if a later assignment stores null.
                this.xmlOptionsFieldSpecified = true;
            }
        }

        public bool isxmlOptionsSet
        {
            get
            {
                return this.xmlOptionsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("CatalogMigrationJobInfo","JobManagerMsg",355637366);}

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            switch(fieldId%10) {
                case 9:  {
                    switch(fieldId) {
                        case 5133959:  {
                            fieldValue = xmlOptions;
                            // The string is returned as stored, so the result can be null together
                            // with a result of true.
                            return xmlOptionsFieldSpecified;
                        }

                    }
                    break;
                }

                case 1:  {
                    switch(fieldId) {
                        case 15937921:  {
                            // When the field is null, the caller receives a newly created, empty
                            // entity and a result of false, even if null was explicitly assigned.
                            // The new entity is not stored in the field, so each call creates
                            // another one.
                            if(mediaAgent == null) { 
                                fieldValue = new CvEntitiesMsg.MediaAgentEntity(); 
                                return false; 
                            }
   
                            fieldValue = mediaAgent;
                            return mediaAgentFieldSpecified;
                        }

                    }
                    break;
                }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
                case 9:  {
                    switch(fieldId) {
                        case 5133959: {
                            // The string cast accepts null, but any non-string value throws
                            // InvalidCastException.
                            this.xmlOptions = (string)fieldValue;
                            return;
                        }

                    }
                    break;
                }

                case 1:  {
                    switch(fieldId) {
                        case 15937921: {
                            // The cast accepts null or a MediaAgentEntity instance, including one
                            // of a derived type. Any other type throws InvalidCastException.
                            this.mediaAgent = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
                            return;
                        }

                    }
                    break;
                }

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            // no such element
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            // no such element
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            // no such element
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                // Adding a field means adding its name here as well as matching cases, under the
                // right last digit, in the get, set, def and attribute methods.
                case "xmlOptions":
                    return 5133959;
                case "mediaAgent":
                    return 15937921;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            switch(fieldId%10) {
                case 9:  {
                    switch(fieldId) {
                        case 5133959:  {
                            return new XmlManagedMsg.Fdef("xmlOptions", XmlManagedMsg.PrimitiveType.string_,5133959,false,false);
                        }

                    }
                    break;
                }

                case 1:  {
                    switch(fieldId) {
                        case 15937921:  {
                            // class_ marks the field as a nested message rather than a primitive
                            // value.
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_,15937921,false,false);
                        }

                    }
                    break;
                }

            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fList = base.getAllFields();

            // After the inherited fields, xmlOptions comes before mediaAgent, the same order as
            // the dispatch cases.
            fList.Add(new XmlManagedMsg.Fdef("xmlOptions", XmlManagedMsg.PrimitiveType.string_, 5133959, false,false));
            fList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false,false));

            return fList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 9:  {
                    switch(fieldId) {
                        case 5133959: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    {
                                        return (new XmlManagedMsg.ProtoMember(5133959L));
                                    }
                                }
                                // xmlOptions is serialized as an attribute, so
                                // XmlAttributeAttribute is returned for it.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                                }
                            }
                            return null;
                        }

                    }
                    break;
                }

                case 1:  {
                    switch(fieldId) {
                        case 15937921: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    {
                                        return (new XmlManagedMsg.ProtoMember(15937921L));
                                    }
                                }
                                // mediaAgent is serialized as an unqualified element, so it
                                // answers XmlElementAttribute. Asking for XmlAttributeAttribute on
                                // this id returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    {
                                        return (new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                    }
                                }
                            }
                            return null;
                        }

                    }
                    break;
                }

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    {
                        return (new XmlManagedMsg.ProtoContract());
                    }
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:  {
                    {
                        return (new XmlManagedMsg.ProtoClass(355637366L));
                    }
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:  {
                    {
                        return (new System.SerializableAttribute());
                    }
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:  {
                    {
                        // This repeats the class's XmlRoot name with an empty namespace and
                        // IsNullable = false.
                        return (new System.Xml.Serialization.XmlRootAttribute("JobManager_CatalogMigrationJobInfo"){Namespace = "",IsNullable = false});
                    }
                }


            }
            // Unlisted attribute kinds return null without delegating, as in the other two
            // classes.
            return null;
        }

    }
//---------------------------------------------------------
}
