/*
 * Holds a serializable filter message with eight optional fields, and lets callers reach them
 * either as typed properties or through the numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter stores the value and raises a paired Specified flag.
 * setFieldValue routes through those same setters, so a value set by id is marked present too. The
 * id-based methods find a field first by the last decimal digit of its id and then by an exact id
 * match, and pass unknown ids to the base class. Each field's id, name and attributes appear in
 * several methods and must stay identical to the ProtoMember and Xml attributes on its property.
 */
using System;
using System.Collections.Generic;

namespace IdaMsg
{
    /// <summary>
    /// The ProtoClass id 378729389 appears again in getClassDef and getClassAttribute, and the
    /// XmlRoot settings appear again in getClassAttribute, so all three places must change
    /// together.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(378729389)]
    [System.Xml.Serialization.XmlRoot("Ida_CloudAppDiscoverFilter", Namespace="", IsNullable=false)]
    public class CloudAppDiscoverFilter : ProcessingInfoBase
    {
        /// <summary>
        /// Each private backing field is paired with a public Specified flag that starts false and
        /// is raised only by the property setter. Nothing in this class lowers a flag again, so a
        /// field once assigned stays reported as set even if it is later assigned null or a default
        /// value.
        /// </summary>
        private CloudAppDiscoverByType discoverbyTypeField;
        /// <summary>
        /// The flags are public fields, so other code can raise or clear them directly without
        /// touching the stored value. Doing so changes what getFieldValue and the isXSet properties
        /// report.
        /// </summary>
        public Boolean discoverbyTypeFieldSpecified = false;
        private List<String> regexField;
        public Boolean regexFieldSpecified = false;
        private String searchParamField;
        public Boolean searchParamFieldSpecified = false;
        private CloudAppFolderFilter folderFilterField;
        public Boolean folderFilterFieldSpecified = false;
        private CCInstanceType instanceTypeField;
        public Boolean instanceTypeFieldSpecified = false;
        private Boolean showOneDriveEnabledField;
        public Boolean showOneDriveEnabledFieldSpecified = false;
        private CloudAppUserInfo userinfoField;
        public Boolean userinfoFieldSpecified = false;
        private String domainIDField;
        public Boolean domainIDFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7024986)]
        public CloudAppDiscoverByType discoverbyType
        {
            get 
            {
                return this.discoverbyTypeField;
            }
            set 
            {
                // Storing and flagging happen together, so assigning the enum's default value
                // still marks the field as present. Presence is tracked apart from the value
                // itself.
                this.discoverbyTypeField = value;
                this.discoverbyTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports presence only. The setter discards its value, so assigning to
        /// isdiscoverbyTypeSet leaves the flag unchanged, and every other isXSet property below
        /// behaves the same way.
        /// </summary>
        public Boolean isdiscoverbyTypeSet
        {
            get 
            {
                return this.discoverbyTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified regex elements, one per string. The setter stores the
        /// caller's list reference itself, so later changes to that list are seen through this
        /// property, and the getter returns null until something is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElement("regex", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(7729223)]
        public List<String> regex
        {
            get 
            {
                return this.regexField;
            }
            set 
            {
                this.regexField = value;
                this.regexFieldSpecified = true;
            }
        }
        
        public Boolean isregexSet
        {
            get 
            {
                return this.regexFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3013)]
        public String searchParam
        {
            get 
            {
                return this.searchParamField;
            }
            set 
            {
                this.searchParamField = value;
                this.searchParamFieldSpecified = true;
            }
        }
        
        public Boolean issearchParamSet
        {
            get 
            {
                return this.searchParamFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute. The setter keeps
        /// the given reference, so a null assignment still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7555462)]
        public CloudAppFolderFilter folderFilter
        {
            get 
            {
                return this.folderFilterField;
            }
            set 
            {
                this.folderFilterField = value;
                this.folderFilterFieldSpecified = true;
            }
        }
        
        public Boolean isfolderFilterSet
        {
            get 
            {
                return this.folderFilterFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(542063)]
        public CCInstanceType instanceType
        {
            get 
            {
                return this.instanceTypeField;
            }
            set 
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public Boolean isinstanceTypeSet
        {
            get 
            {
                return this.instanceTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A default false and an explicit false look the same by value. Only
        /// isshowOneDriveEnabledSet or the flag tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13113120)]
        public Boolean showOneDriveEnabled
        {
            get 
            {
                return this.showOneDriveEnabledField;
            }
            set 
            {
                this.showOneDriveEnabledField = value;
                this.showOneDriveEnabledFieldSpecified = true;
            }
        }
        
        public Boolean isshowOneDriveEnabledSet
        {
            get 
            {
                return this.showOneDriveEnabledFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2585337)]
        public CloudAppUserInfo userinfo
        {
            get 
            {
                return this.userinfoField;
            }
            set 
            {
                this.userinfoField = value;
                this.userinfoFieldSpecified = true;
            }
        }
        
        public Boolean isuserinfoSet
        {
            get 
            {
                return this.userinfoFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5356767)]
        public String domainID
        {
            get 
            {
                return this.domainIDField;
            }
            set 
            {
                this.domainIDField = value;
                this.domainIDFieldSpecified = true;
            }
        }
        
        public Boolean isdomainIDSet
        {
            get 
            {
                return this.domainIDFieldSpecified;
            }
            set { }
        }
        
        
        /// <summary>
        /// Builds a new descriptor on every call, carrying the class name, the namespace and the
        /// same id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppDiscoverFilter", "IdaMsg", 378729389);
        }
        
        /// <summary>
        /// Routes a value to the matching property setter by id, so the Specified flag is raised
        /// exactly as with a direct assignment. Ids not matched here go to the base class, which
        /// handles inherited fields.
        /// </summary>
        public override void setFieldValue(int fieldId, Object? fieldValue)
        {
            // The remainder narrows the candidates before the exact comparison. For example,
            // 5356767 % 10 is 7, so it is checked in case 7 beside 2585337. A new id must be added
            // under the case for its last digit or it falls through to the base. A negative id
            // gives a negative remainder in C# and matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    // Unboxing a null fieldValue to Boolean throws NullReferenceException, a value
                    // of another type throws InvalidCastException, and the enum casts below behave
                    // the same way. The reference-type casts accept null and then mark the field
                    // as set with a null value.
                    if (fieldId == 13113120) { this.showOneDriveEnabled = (Boolean)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 7555462) { this.folderFilter = (CloudAppFolderFilter)fieldValue; return; }
                    break;
                case 3:
                    // Three ids end in 3 (7729223, 3013 and 542063), so they are compared in turn
                    // inside one case.
                    if (fieldId == 7729223) { this.regex = (List<String>)fieldValue; return; }
                    if (fieldId == 3013) { this.searchParam = (String)fieldValue; return; }
                    if (fieldId == 542063) { this.instanceType = (CCInstanceType)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 7024986) { this.discoverbyType = (CloudAppDiscoverByType)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 2585337) { this.userinfo = (CloudAppUserInfo)fieldValue; return; }
                    if (fieldId == 5356767) { this.domainID = (String)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as
        /// present. For scalar and string fields the Specified flag is returned unchanged, so an
        /// unset field yields its default value with false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object? fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13113120)
                    {
                        // The Boolean is boxed. The returned flag, not the value, says whether a
                        // false here was assigned or is only the default.
                        fieldValue = (Object)this.showOneDriveEnabled;
                        return showOneDriveEnabledFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7555462)
                    {
                        // A null class or list field is replaced by a fresh empty instance and
                        // reported as absent, even when folderFilterFieldSpecified is true.
                        // Callers never receive null for folderFilter, regex or userinfo.
                        if (this.folderFilter == null)
                        {
                            fieldValue = new CloudAppFolderFilter();
                            return false;
                        }
                        fieldValue = (Object)this.folderFilter;
                        return folderFilterFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 7729223)
                    {
                        if (this.regex == null)
                        {
                            // The new empty list is not stored, so adding to it does not change
                            // regex or its flag.
                            fieldValue = new List<String>();
                            return false;
                        }
                        fieldValue = (Object)this.regex;
                        return regexFieldSpecified;
                    }
                    if (fieldId == 3013)
                    {
                        // Strings get no substitution. A searchParam explicitly set to null comes
                        // back as null with true.
                        fieldValue = (Object)this.searchParam;
                        return searchParamFieldSpecified;
                    }
                    if (fieldId == 542063)
                    {
                        fieldValue = (Object)this.instanceType;
                        return instanceTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7024986)
                    {
                        fieldValue = (Object)this.discoverbyType;
                        return discoverbyTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2585337)
                    {
                        if (this.userinfo == null)
                        {
                            // Same substitution as folderFilter: a new CloudAppUserInfo that is
                            // not kept on this object, reported with false.
                            fieldValue = new CloudAppUserInfo();
                            return false;
                        }
                        fieldValue = (Object)this.userinfo;
                        return userinfoFieldSpecified;
                    }
                    if (fieldId == 5356767)
                    {
                        fieldValue = (Object)this.domainID;
                        return domainIDFieldSpecified;
                    }
                    break;
            }
            // Ids whose remainder has no case, and ids that matched no comparison, are answered by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object? fieldKeyContent, Object? fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The empty switch matches nothing, so null is returned for every id and the base class is
        /// not consulted.
        /// </summary>
        public override Object? getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getElementInstance: every id gives null, with no call to the base class.
        /// </summary>
        public override Object? getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Same pattern again: null for every id, with no base call.
        /// </summary>
        public override Object? getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "Regex" would not find
        /// regex. Each id returned here must equal the one in the property's ProtoMember attribute
        /// and in the id switches. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "discoverbyType": return 7024986;
                case "regex": return 7729223;
                case "searchParam": return 3013;
                case "folderFilter": return 7555462;
                case "instanceType": return 542063;
                case "showOneDriveEnabled": return 13113120;
                case "userinfo": return 2585337;
                case "domainID": return 5356767;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor per call. The fourth argument is true only for regex, the one
        /// list field, and the fifth is true only for the two enum fields, discoverbyType and
        /// instanceType. Each descriptor must match the entry getAllFields adds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13113120) return new XmlManagedMsg.Fdef("showOneDriveEnabled", XmlManagedMsg.PrimitiveType.boolean_, 13113120, false, false);
                    break;
                case 2:
                    if (fieldId == 7555462) return new XmlManagedMsg.Fdef("folderFilter", XmlManagedMsg.PrimitiveType.class_, 7555462, false, false);
                    break;
                case 3:
                    if (fieldId == 7729223) return new XmlManagedMsg.Fdef("regex", XmlManagedMsg.PrimitiveType.string_, 7729223, true, false);
                    if (fieldId == 3013) return new XmlManagedMsg.Fdef("searchParam", XmlManagedMsg.PrimitiveType.string_, 3013, false, false);
                    if (fieldId == 542063) return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.enum_, 542063, false, true);
                    break;
                case 6:
                    if (fieldId == 7024986) return new XmlManagedMsg.Fdef("discoverbyType", XmlManagedMsg.PrimitiveType.enum_, 7024986, false, true);
                    break;
                case 7:
                    if (fieldId == 2585337) return new XmlManagedMsg.Fdef("userinfo", XmlManagedMsg.PrimitiveType.class_, 2585337, false, false);
                    if (fieldId == 5356767) return new XmlManagedMsg.Fdef("domainID", XmlManagedMsg.PrimitiveType.string_, 5356767, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's definitions and appends this class's eight, so inherited
        /// fields come first in the returned list. The appended order differs from the property
        /// declaration order, so callers should look fields up by id or name rather than by
        /// position.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> alldefs = base.getAllFields();
            alldefs.Add(new XmlManagedMsg.Fdef("discoverbyType", XmlManagedMsg.PrimitiveType.enum_, 7024986, false, true));
            alldefs.Add(new XmlManagedMsg.Fdef("searchParam", XmlManagedMsg.PrimitiveType.string_, 3013, false, false));
            alldefs.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.enum_, 542063, false, true));
            alldefs.Add(new XmlManagedMsg.Fdef("showOneDriveEnabled", XmlManagedMsg.PrimitiveType.boolean_, 13113120, false, false));
            alldefs.Add(new XmlManagedMsg.Fdef("domainID", XmlManagedMsg.PrimitiveType.string_, 5356767, false, false));
            alldefs.Add(new XmlManagedMsg.Fdef("regex", XmlManagedMsg.PrimitiveType.string_, 7729223, true, false));
            alldefs.Add(new XmlManagedMsg.Fdef("folderFilter", XmlManagedMsg.PrimitiveType.class_, 7555462, false, false));
            alldefs.Add(new XmlManagedMsg.Fdef("userinfo", XmlManagedMsg.PrimitiveType.class_, 2585337, false, false));
            return alldefs;
        }
        
        /// <summary>
        /// Recreates, per id, the attributes declared on the matching property, as new instances
        /// each call. A known id asked for an attribute its property does not carry returns null
        /// instead of falling back to the base class. For example, folderFilter asked for
        /// XmlAttributeAttribute returns null because it is serialized as an element.
        /// </summary>
        public override Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13113120)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13113120);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 7555462)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7555462);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 7729223)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7729223);
                            // The regex field is the only one here that answers ListAttribute,
                            // with element type name String. Its XmlElementAttribute also carries
                            // the explicit element name regex, unlike the unnamed element
                            // attributes of folderFilter and userinfo.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("regex") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 3013)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3013);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 542063)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(542063);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 7024986)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7024986);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2585337)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2585337);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 5356767)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5356767);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration as new instances. Any other
        /// attribute name returns null without asking the base class.
        /// </summary>
        public override Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(378729389);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Namespace and IsNullable are set to the same values as on the class's XmlRoot
                // attribute. Changing one without the other makes the two views of the class
                // disagree.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppDiscoverFilter") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
