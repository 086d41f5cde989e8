/*
 * Carries a request with three integer fields and a version string, each paired with a flag that
 * records whether it was assigned. The int fields default to 0, so only the flags can tell an
 * unset id from one assigned 0. The override methods map the fields to numeric ids for callers
 * working by id: getNameToFieldId translates names, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute select a field by the id's last decimal digit and then by the full id.
 * Unknown ids and names go to ProcessingInfoBase.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using IdaMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// The ProtoClass number appears again in getClassDef and getClassAttribute, and the XmlRoot
    /// name in getClassAttribute; they must stay equal.
    /// </summary>
    [Serializable()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("ReSharper", "ClassNeverInstantiated.Global", Justification="Class is instantiated by automatic code generated serializer.")]
    [ProtoContract()]
    [ProtoClass(374917782)]
    [XmlRoot("Ida_GetProxyDBInstallDirReq", Namespace="", IsNullable=false)]
    public class GetProxyDBInstallDirReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0, so getFieldValue returns 0 with false until something is assigned.
        /// </summary>
        private int appTypeField;
        
        /// <summary>
        /// Raised by the appType setter; as a public field it can also be set or cleared directly.
        /// </summary>
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 like appTypeField; only proxyClientIDFieldSpecified separates unset from
        /// an assigned 0.
        /// </summary>
        private int proxyClientIDField;
        
        public bool proxyClientIDFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; srcClientIDFieldSpecified records whether a value was assigned.
        /// </summary>
        private int srcClientIDField;
        
        public bool srcClientIDFieldSpecified;
        
        /// <summary>
        /// Null until assigned; unlike the int fields, an unset value reads back as null.
        /// </summary>
        private string versionField;
        
        public bool versionFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is this field's id in every override below, so any change has to
        /// be made in all of them.
        /// </summary>
        [ProtoMember(11371771)]
        [XmlAttribute()]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                // Raised on every assignment, so assigning 0 still marks appType as set.
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; the flag changes only through the appType
        /// setter or the public field.
        /// </summary>
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [ProtoMember(6100660)]
        [XmlAttribute()]
        public int proxyClientID
        {
            get
            {
                return this.proxyClientIDField;
            }
            set
            {
                this.proxyClientIDField = value;
                this.proxyClientIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like isappTypeSet: the setter discards the value.
        /// </summary>
        public bool isproxyClientIDSet
        {
            get
            {
                return this.proxyClientIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [ProtoMember(15152170)]
        [XmlAttribute()]
        public int srcClientID
        {
            get
            {
                return this.srcClientIDField;
            }
            set
            {
                this.srcClientIDField = value;
                this.srcClientIDFieldSpecified = true;
            }
        }
        
        public bool issrcClientIDSet
        {
            get
            {
                return this.srcClientIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [ProtoMember(16063704)]
        [XmlAttribute()]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                // Assigning null still marks version as set.
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the class name, its namespace and the same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetProxyDBInstallDirReq", "IdaMsg", 374917782);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // proxyClientID (6100660) and srcClientID (15152170) both end in 0 and share case 0,
            // which then checks the full id twice. appType (11371771) ends in 1 and version
            // (16063704) in 4.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6100660))
                    {
                        // The int is boxed into fieldValue; the returned flag tells the caller
                        // whether 0 means unset or assigned.
                        fieldValue = this.proxyClientID;
                        return this.proxyClientIDFieldSpecified;
                    }
                    if ((fieldId == 15152170))
                    {
                        fieldValue = this.srcClientID;
                        return this.srcClientIDFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771))
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704))
                    {
                        // An unset version gives null and false; no placeholder string is created.
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
            }
            // Ids owned by none of the four fields, including negative ones, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The int casts unbox, so fieldValue must be a boxed int: a boxed long or short throws
            // InvalidCastException, and null throws NullReferenceException. version accepts null
            // and still marks it set.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6100660))
                    {
                        this.proxyClientID = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15152170))
                    {
                        this.srcClientID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771))
                    {
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704))
                    {
                        this.version = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every entry is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int _ = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the four fields is a list, so there is no element type to build; null for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _ = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int _ = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int _ = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Names must match the property names exactly, case included; others go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appType":
                    return 11371771;
                case "proxyClientID":
                    return 6100660;
                case "srcClientID":
                    return 15152170;
                case "version":
                    return 16063704;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit dispatch as getFieldValue, so case 0 again tries both client-id
            // fields. Each field gets a new Fdef whose first flag is false, since none is a list.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6100660))
                    {
                        return new Fdef("proxyClientID", PrimitiveType.int_, 6100660u, false, false);
                    }
                    if ((fieldId == 15152170))
                    {
                        return new Fdef("srcClientID", PrimitiveType.int_, 15152170u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771))
                    {
                        return new Fdef("appType", PrimitiveType.int_, 11371771u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704))
                    {
                        return new Fdef("version", PrimitiveType.string_, 16063704u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then the four fields here in declaration order: appType,
        /// proxyClientID, srcClientID, version.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("appType", PrimitiveType.int_, 11371771u, false, false));
            fdefs.Add(new Fdef("proxyClientID", PrimitiveType.int_, 6100660u, false, false));
            fdefs.Add(new Fdef("srcClientID", PrimitiveType.int_, 15152170u, false, false));
            fdefs.Add(new Fdef("version", PrimitiveType.string_, 16063704u, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Each of the four fields carries only a ProtoMember and an XmlAttribute, so any other
        /// kind asked for a known field gives null without a base lookup.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6100660))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6100660);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 15152170))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15152170);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11371771);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16063704))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16063704);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the class-level attributes, and null for any other kind, with no
        /// base fallback.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(374917782);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    var xr1 = new XmlRootAttribute("Ida_GetProxyDBInstallDirReq");
                    xr1.Namespace = "";
                    xr1.IsNullable = false;
                    return xr1;
            }
            return null;
        }
    }
}
