/*
 * Holds five optional request settings, two include flags that start true and three integers, and
 * lets a generic message layer read and write them either by property or by numeric field id.
 * Every property setter also raises a matching specified flag, so the layer can tell a value that
 * was assigned from one that only holds its initial value. getNameToFieldId turns a field name
 * into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then find the field
 * by taking the id modulo 10 and comparing the full id, and they pass any unmatched id to
 * ProcessingInfoBase. The class number 514911059 appears both in the ProtoClass attribute and in
 * getClassDef.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes by hand, with the same root name,
    /// empty namespace and class number. A change to one set must be copied to the other.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(514911059u)]
    [XmlRootAttribute("App_GetSecurityAssociationThreeWayRequest", Namespace="", IsNullable=false)]
    public class GetSecurityAssociationThreeWayRequest: ProcessingInfoBase
    {
        /// <summary>
        /// Starts as true, but its specified flag starts false. Until the setter runs,
        /// getFieldValue hands out true and returns false.
        /// </summary>
        private bool includeCompaniesField = true;

        /// <summary>
        /// The includeCompanies setter raises this flag even when the value written equals the
        /// current one. Nothing in this class clears it again.
        /// </summary>
        private bool includeCompaniesFieldSpecified;

        /// <summary>
        /// Starts at 0 and carries no DefaultValue attribute. Only entityTypeFieldSpecified tells
        /// an unset entityType from one explicitly set to 0.
        /// </summary>
        private int entityTypeField;

        private bool entityTypeFieldSpecified;

        /// <summary>
        /// Its initial 0 matches the DefaultValue(0) declared on processHiddenPermission and
        /// returned by getFieldAttribute.
        /// </summary>
        private int processHiddenPermissionField;

        private bool processHiddenPermissionFieldSpecified;

        private int entityIdField;

        private bool entityIdFieldSpecified;

        /// <summary>
        /// Like includeCompaniesField, this starts true while its specified flag starts false.
        /// </summary>
        private bool includeSecuritiesField = true;

        private bool includeSecuritiesFieldSpecified;

        /// <summary>
        /// getFieldAttribute also returns this DefaultValue of true and this ProtoMember number for
        /// id 14903827, so the two places must be kept in step.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = true), ProtoMember(14903827u)]
        public bool includeCompanies
        {
            get
            {
                return this.includeCompaniesField;
            }
            set
            {
                this.includeCompaniesField = value;
                this.includeCompaniesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether includeCompanies was ever assigned. The setter is empty, so writing this
        /// property changes nothing; the flag can only be raised through includeCompanies or
        /// setFieldValue.
        /// </summary>
        public bool isincludeCompaniesSet
        {
            get
            {
                return this.includeCompaniesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// entityType and entityId carry no DefaultValue attribute, unlike the other three fields.
        /// For their ids, getFieldAttribute returns null when asked for DefaultValueAttribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10173885u)]
        public int entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DefaultValue(defaultValue = 0), ProtoMember(6379432u)]
        public int processHiddenPermission
        {
            get
            {
                return this.processHiddenPermissionField;
            }
            set
            {
                this.processHiddenPermissionField = value;
                this.processHiddenPermissionFieldSpecified = true;
            }
        }

        public bool isprocessHiddenPermissionSet
        {
            get
            {
                return this.processHiddenPermissionFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(11829342u)]
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }

        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DefaultValue(defaultValue = true), ProtoMember(15267494u)]
        public bool includeSecurities
        {
            get
            {
                return this.includeSecuritiesField;
            }
            set
            {
                this.includeSecuritiesField = value;
                this.includeSecuritiesFieldSpecified = true;
            }
        }

        public bool isincludeSecuritiesSet
        {
            get
            {
                return this.includeSecuritiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number as
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetSecurityAssociationThreeWayRequest", "AppMsg", 514911059);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so the
        /// caller receives a value even when false is returned. Example: id 15267494 gives 15267494
        /// % 10 = 4, matches the test under case 4, and yields includeSecurities with its flag. An
        /// id with a matching remainder but no matching full id breaks out to the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search. 6379432 and 11829342 both end in 2, so case 2
            // still compares each full id before using a field.
            switch (fieldId % 10) {
                case (int) 2:
                {
                    if ((fieldId == 6379432))
                    {
                        // The int is boxed into the object reference, so callers must unbox it as
                        // int.
                        fieldValue = this.processHiddenPermission;
                        return this.processHiddenPermissionFieldSpecified;
                    }
                    if ((fieldId == 11829342))
                    {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    break;
                }
                case (int) 4:
                {
                    if ((fieldId == 15267494))
                    {
                        fieldValue = this.includeSecurities;
                        return this.includeSecuritiesFieldSpecified;
                    }
                    break;
                }
                case (int) 5:
                {
                    if ((fieldId == 10173885))
                    {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
                }
                case (int) 7:
                {
                    if ((fieldId == 14903827))
                    {
                        fieldValue = this.includeCompanies;
                        return this.includeCompaniesFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not declared here go to ProcessingInfoBase. This includes negative ids: their C#
            // remainder is negative (for example -2) and matches no case.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched set also raises that field's
        /// specified flag. The casts are unboxing conversions: a boxed long, or a null, passed for
        /// an int or bool field throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case (int) 2:
                {
                    if ((fieldId == 6379432))
                    {
                        this.processHiddenPermission = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11829342))
                    {
                        this.entityId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case (int) 4:
                {
                    if ((fieldId == 15267494))
                    {
                        this.includeSecurities = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case (int) 5:
                {
                    if ((fieldId == 10173885))
                    {
                        this.entityType = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case (int) 7:
                {
                    if ((fieldId == 14903827))
                    {
                        this.includeCompanies = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Unmatched ids go to the base, so fields defined in ProcessingInfoBase can be set
            // through this same call.
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes straight
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// No field of this class is a list or map, so there is no element type to create. Null is
        /// returned for every id, without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// As with getElementInstance, this returns null for every id and never reaches the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, as C# string switches are. "EntityId", for
        /// example, falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "includeCompanies":
                {
                    return 14903827;
                }
                case "entityType":
                {
                    return 10173885;
                }
                case "processHiddenPermission":
                {
                    return 6379432;
                }
                case "entityId":
                {
                    return 11829342;
                }
                case "includeSecurities":
                {
                    return 15267494;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type and id. Both trailing flags
        /// are false for all five fields here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case (int) 2:
                {
                    if ((fieldId == 6379432))
                    {
                        return new Fdef("processHiddenPermission",PrimitiveType.int_,6379432,false,false);
                    }
                    if ((fieldId == 11829342))
                    {
                        return new Fdef("entityId",PrimitiveType.int_,11829342,false,false);
                    }
                    break;
                }
                case (int) 4:
                {
                    if ((fieldId == 15267494))
                    {
                        return new Fdef("includeSecurities",PrimitiveType.boolean_,15267494,false,false);
                    }
                    break;
                }
                case (int) 5:
                {
                    if ((fieldId == 10173885))
                    {
                        return new Fdef("entityType",PrimitiveType.int_,10173885,false,false);
                    }
                    break;
                }
                case (int) 7:
                {
                    if ((fieldId == 14903827))
                    {
                        return new Fdef("includeCompanies",PrimitiveType.boolean_,14903827,false,false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base list, so base fields come first, then appends this class's five
        /// fields in declaration order. These Fdef values must agree with the ones getFieldDef
        /// builds.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("includeCompanies",PrimitiveType.boolean_,14903827,false,false));
            result.Add(new Fdef("entityType",PrimitiveType.int_,10173885,false,false));
            result.Add(new Fdef("processHiddenPermission",PrimitiveType.int_,6379432,false,false));
            result.Add(new Fdef("entityId",PrimitiveType.int_,11829342,false,false));
            result.Add(new Fdef("includeSecurities",PrimitiveType.boolean_,15267494,false,false));
            return result;
        }
        
        /// <summary>
        /// For a known id, this returns only the attributes actually declared on that property. If
        /// the id is known but the attribute kind is not declared (DefaultValueAttribute on
        /// entityId, for example), it returns null without asking the base. Only unknown ids reach
        /// the base call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case (int) 2:
                {
                    if ((fieldId == 6379432))
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValueAttribute:
                            {
                                DefaultValueAttribute attr = new DefaultValueAttribute();
                                // Mirrors the DefaultValue(0) declared on processHiddenPermission.
                                attr.defaultValue = 0;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(6379432u);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 11829342))
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11829342u);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (int) 4:
                {
                    if ((fieldId == 15267494))
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValueAttribute:
                            {
                                DefaultValueAttribute attr = new DefaultValueAttribute();
                                attr.defaultValue = true;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(15267494u);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (int) 5:
                {
                    if ((fieldId == 10173885))
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(10173885u);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (int) 7:
                {
                    if ((fieldId == 14903827))
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.DefaultValueAttribute:
                            {
                                DefaultValueAttribute attr = new DefaultValueAttribute();
                                attr.defaultValue = true;
                                return attr;
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(14903827u);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other attribute kind returns
        /// null, and the base is never consulted here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute attr = new XmlRootAttribute("App_GetSecurityAssociationThreeWayRequest");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(514911059u);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
            }
            return null;
        }
    }
}
