/*
 * Defines a request message for selecting user preferences. It carries a site mode, a show-default
 * switch, lists of user GUID strings and preference names, a view name, a compliance search mode
 * and paging settings. Three fields start at non-zero defaults through field initializers
 * (SiteMode.Admin, true, ComplianceSearchMode.ARCHIVED) while their specified flags stay false, so
 * a fresh request reads those values but reports them unset. Every property setter raises its
 * public flag, and the id-based accessors dispatch on fieldId % 10 and then the exact id, passing
 * unmatched ids to ProcessingInfoBase. The field-definition and attribute methods repeat the
 * declared names, ids, defaults and attributes as runtime values and must change with the
 * properties.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
#pragma warning disable 1591

    /// <summary>
    /// ProtoClass 242570018 is repeated in getClassDef and getClassAttribute, and the XmlRoot name
    /// is repeated in getClassAttribute. All copies must agree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetUserPreferenceReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64) 242570018)]
    public class GetUserPreferenceReq : ProcessingInfoBase {
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = SiteMode.Admin)]
        [XmlManagedMsg.LocaleMsg(messageId = (Int64) 2013268021)]
        [XmlManagedMsg.ProtoMember((UInt32) 3903882)]
        public DM2ContentIndexingMsg.SiteMode siteMode {
            get {
                return this.siteModeField;
            }
            set {
                this.siteModeField = value;
                siteModeFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports the flag only. The empty setter ignores assignments, so the flag can be cleared
        /// only through the public siteModeFieldSpecified field.
        /// </summary>
        public bool issiteModeSet {
            get {
                return this.siteModeFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsg(messageId = (Int64) 2013269527)]
        [XmlManagedMsg.ProtoMember((UInt32) 3583108)]
        public bool showDefault {
            get {
                return this.showDefaultField;
            }
            set {
                this.showDefaultField = value;
                showDefaultFieldSpecified = true;
            }
        }
    
        public bool isshowDefaultSet {
            get {
                return this.showDefaultFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlElement("userGUIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId = (Int64) 2013267362)]
        [XmlManagedMsg.ProtoMember((UInt32) 14417439)]
        public System.Collections.Generic.List<string> userGUIDs {
            get {
                return this.userGUIDsField;
            }
            set {
                this.userGUIDsField = value;
                userGUIDsFieldSpecified = true;
            }
        }
    
        public bool isuserGUIDsSet {
            get {
                return this.userGUIDsFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (Int64) 2013267659)]
        [XmlManagedMsg.ProtoMember((UInt32) 4476624)]
        public string viewName {
            get {
                return this.viewNameField;
            }
            set {
                this.viewNameField = value;
                viewNameFieldSpecified = true;
            }
        }
    
        public bool isviewNameSet {
            get {
                return this.viewNameFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlElement("prefNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId = (Int64) 2013268020)]
        [XmlManagedMsg.ProtoMember((UInt32) 9642725)]
        public System.Collections.Generic.List<string> prefNames {
            get {
                return this.prefNamesField;
            }
            set {
                this.prefNamesField = value;
                prefNamesFieldSpecified = true;
            }
        }
    
        public bool isprefNamesSet {
            get {
                return this.prefNamesFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = ComplianceSearchMode.ARCHIVED)]
        [XmlManagedMsg.ProtoMember((UInt32) 10747755)]
        public DM2ContentIndexingMsg.ComplianceSearchMode searchMode {
            get {
                return this.searchModeField;
            }
            set {
                this.searchModeField = value;
                searchModeFieldSpecified = true;
            }
        }
    
        public bool issearchModeSet {
            get {
                return this.searchModeFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = (Int64) 2013267363)]
        [XmlManagedMsg.ProtoMember((UInt32) 372206)]
        public DM2ContentIndexingMsg.PagingConfig pagingConfig {
            get {
                return this.pagingConfigField;
            }
            set {
                this.pagingConfigField = value;
                pagingConfigFieldSpecified = true;
            }
        }
    
        public bool ispagingConfigSet {
            get {
                return this.pagingConfigFieldSpecified;
            }
            set {
            }
        }
    
        
        /// <summary>
        /// This initializer and the ones on showDefaultField and searchModeField give three fields
        /// non-zero starting values. The matching flags have no initializer and so start false,
        /// which is what lets getFieldValue tell a default from an assigned value.
        /// </summary>
        private SiteMode siteModeField = SiteMode.Admin;
        
        public bool siteModeFieldSpecified;
        
        private bool showDefaultField = true;
        
        public bool showDefaultFieldSpecified;
        
        public bool userGUIDsFieldSpecified;
        private System.Collections.Generic.List<string> userGUIDsField;
        
        public bool viewNameFieldSpecified;
        private string viewNameField;
        
        public bool prefNamesFieldSpecified;
        private System.Collections.Generic.List<string> prefNamesField;
        
        private ComplianceSearchMode searchModeField = ComplianceSearchMode.ARCHIVED;
        
        public bool searchModeFieldSpecified;
        
        public bool pagingConfigFieldSpecified;
        private PagingConfig pagingConfigField;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetUserPreferenceReq", "DM2ContentIndexingMsg", 242570018);
        }
        
        /// <summary>
        /// Uses the same two-level dispatch. For example, 3903882 % 10 = 2 selects siteMode,
        /// 3583108 % 10 = 8 selects showDefault, and bucket 5 holds both prefNames and searchMode.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                /// siteMode - siteMode - 
                case 2:
                    switch (fieldId) {
                        case 3903882: {
                            // Enum and bool fields are returned as they stand. An unset siteMode
                            // therefore comes back as SiteMode.Admin together with false, and the
                            // caller must use the return value to know it was never assigned.
                            fieldValue = siteMode;
                            return siteModeFieldSpecified; //(enum)
                        }
                    }
                    break;
                /// viewName - viewName - 
                case 4:
                    switch (fieldId) {
                        case 4476624: {
                            // Strings get no null guard. If null was assigned, viewName comes back
                            // as null with a true flag.
                            fieldValue = viewName;
                            return viewNameFieldSpecified;
                        }
                    }
                    break;
                /// prefNames - searchMode - 
                case 5:
                    switch (fieldId) {
                        case 9642725: {
                            // A null list becomes a fresh empty list with false. The new list is
                            // not stored, so repeated calls each get a separate instance.
                            if(prefNames == null) {
                                fieldValue = new System.Collections.Generic.List<string >();
                                return false;
                            }
                            fieldValue = prefNames;
                            return prefNamesFieldSpecified; //(List)
                        }
                        case 10747755: {
                            fieldValue = searchMode;
                            return searchModeFieldSpecified; //(enum)
                        }
                    }
                    break;
                /// pagingConfig - pagingConfig - 
                case 6:
                    switch (fieldId) {
                        case 372206: {
                            // pagingConfig follows the list rule: a new default PagingConfig
                            // stands in for null and the result is false.
                            if(pagingConfig == null) {
                                fieldValue = new PagingConfig();
                                return false;
                            }
                            fieldValue = pagingConfig;
                            return pagingConfigFieldSpecified;
                        }
                    }
                    break;
                /// showDefault - showDefault - 
                case 8:
                    switch (fieldId) {
                        case 3583108: {
                            fieldValue = showDefault;
                            return showDefaultFieldSpecified; //(bool)
                        }
                    }
                    break;
                /// userGUIDs - 
                case 9:
                    switch (fieldId) {
                        case 14417439: {
                            if(userGUIDs == null) {
                                fieldValue = new System.Collections.Generic.List<string >();
                                return false;
                            }
                            fieldValue = userGUIDs;
                            return userGUIDsFieldSpecified; //(List)
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            
        
        /// <summary>
        /// Each branch assigns through the property and so marks the field specified. Value-type
        /// fields are unboxed: siteMode, searchMode and showDefault need a boxed value of their own
        /// type, and a null throws. Lists, viewName and pagingConfig accept null and store it as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                /// siteMode - siteMode - 
                case 2:
                    switch (fieldId) {
                        case 3903882: {
                            siteMode = (DM2ContentIndexingMsg.SiteMode)fieldValue; //(enum)
                            return;
                        }
                    }
                    break;
                /// viewName - viewName - 
                case 4:
                    switch (fieldId) {
                        case 4476624: {
                            viewName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                /// prefNames - searchMode - 
                case 5:
                    switch (fieldId) {
                        case 9642725: {
                            prefNames = (System.Collections.Generic.List<string>)fieldValue; //(List)
                            return;
                        }
                        case 10747755: {
                            searchMode = (DM2ContentIndexingMsg.ComplianceSearchMode)fieldValue; //(enum)
                            return;
                        }
                    }
                    break;
                /// pagingConfig - pagingConfig - 
                case 6:
                    switch (fieldId) {
                        case 372206: {
                            pagingConfig = (PagingConfig)fieldValue;
                            return;
                        }
                    }
                    break;
                /// showDefault - showDefault - 
                case 8:
                    switch (fieldId) {
                        case 3583108: {
                            // Unboxing does not parse. A string such as "true" throws
                            // InvalidCastException instead of becoming true.
                            showDefault = (bool)fieldValue; //(bool)
                            return;
                        }
                    }
                    break;
                /// userGUIDs - 
                case 9:
                    switch (fieldId) {
                        case 14417439: {
                            userGUIDs = (System.Collections.Generic.List<string>)fieldValue; //(List)
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Every list here holds strings, so no element factory is needed. All ids, including
        /// unknown ones, return null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
    
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Maps each property name to the id used by the switches. Names not listed here are
        /// resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "siteMode": {
                    return 3903882;
                }
                case "showDefault": {
                    return 3583108;
                }
                case "userGUIDs": {
                    return 14417439;
                }
                case "viewName": {
                    return 4476624;
                }
                case "prefNames": {
                    return 9642725;
                }
                case "searchMode": {
                    return 10747755;
                }
                case "pagingConfig": {
                    return 372206;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the two string lists, and the fifth only for
        /// the two enum fields. For example, viewName and userGUIDs share string_ and differ only
        /// in the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2: {
                    switch (fieldId) {
                        case 3903882: { // siteMode
                            return new XmlManagedMsg.Fdef("siteMode",  XmlManagedMsg.PrimitiveType.enum_, (UInt32) 3903882, false, true);
                        }
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 4476624: { // viewName
                            return new XmlManagedMsg.Fdef("viewName",  XmlManagedMsg.PrimitiveType.string_, (UInt32) 4476624, false, false);
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 9642725: { // prefNames
                            return new XmlManagedMsg.Fdef("prefNames",  XmlManagedMsg.PrimitiveType.string_, (UInt32) 9642725, true, false);
                        }
                        case 10747755: { // searchMode
                            return new XmlManagedMsg.Fdef("searchMode",  XmlManagedMsg.PrimitiveType.enum_, (UInt32) 10747755, false, true);
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 372206: { // pagingConfig
                            return new XmlManagedMsg.Fdef("pagingConfig",  XmlManagedMsg.PrimitiveType.class_, (UInt32) 372206, false, false);
                        }
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 3583108: { // showDefault
                            return new XmlManagedMsg.Fdef("showDefault",  XmlManagedMsg.PrimitiveType.boolean_, (UInt32) 3583108, false, false);
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 14417439: { // userGUIDs
                            return new XmlManagedMsg.Fdef("userGUIDs",  XmlManagedMsg.PrimitiveType.string_, (UInt32) 14417439, true, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base's fields in its own order: the four scalars first, then the two
        /// lists, then pagingConfig. This order is unrelated to the id buckets.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rspFields = base.getAllFields();
            rspFields.Add(new XmlManagedMsg.Fdef("siteMode",  XmlManagedMsg.PrimitiveType.enum_, (UInt32) 3903882, false, true));
            
            rspFields.Add(new XmlManagedMsg.Fdef("showDefault",  XmlManagedMsg.PrimitiveType.boolean_, (UInt32) 3583108, false, false));
            
            rspFields.Add(new XmlManagedMsg.Fdef("viewName",  XmlManagedMsg.PrimitiveType.string_, (UInt32) 4476624, false, false));
            
            rspFields.Add(new XmlManagedMsg.Fdef("searchMode",  XmlManagedMsg.PrimitiveType.enum_, (UInt32) 10747755, false, true));
            
            rspFields.Add(new XmlManagedMsg.Fdef("userGUIDs",  XmlManagedMsg.PrimitiveType.string_, (UInt32) 14417439, true, false));
            
            rspFields.Add(new XmlManagedMsg.Fdef("prefNames",  XmlManagedMsg.PrimitiveType.string_, (UInt32) 9642725, true, false));
            
            rspFields.Add(new XmlManagedMsg.Fdef("pagingConfig",  XmlManagedMsg.PrimitiveType.class_, (UInt32) 372206, false, false));
            
            return rspFields;
        }
        
        /// <summary>
        /// Builds new attribute objects on each call. Fields with a declared default answer
        /// DefaultValueAttribute with the initializer's value. For a known field, an attribute kind
        /// without a case returns null rather than falling to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                /// siteMode - siteMode - 
                case 2:
                    switch (fieldId) {
                        case 3903882: {
                            switch (attributeName) {
                                
                                // Must match both the DefaultValue on siteMode and the
                                // siteModeField initializer. If one is changed alone, the metadata
                                // and the runtime default disagree.
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = SiteMode.Admin
                                    };
                                }
                                
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember((Int64) 3903882);
                                }
                                
                                // Attribute-mapped fields answer XmlAttributeAttribute. Asking
                                // them for XmlElementAttribute yields null, and list fields answer
                                // the reverse.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                }
                            }
                            return null;
                        }
                    }
                    break;
                /// viewName - viewName - 
                case 4:
                    switch (fieldId) {
                        case 4476624: {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember((Int64) 4476624);
                                }
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                }
                            }
                            return null;
                        }
                    }
                    break;
                /// prefNames - searchMode - 
                case 5:
                    switch (fieldId) {
                        case 9642725: {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                                
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember((Int64) 9642725);
                                }
                                
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return
                                    (new System.Xml.Serialization.XmlElementAttribute("prefNames") {
                                        Form = (System.Xml.Schema.XmlSchemaForm.Unqualified)
                                    }
                                    );
                                }
                            }
                            return null;
                        }
                        case 10747755: {
                            switch (attributeName) {
                                
                                // Repeats the ARCHIVED default of searchModeField and must change
                                // along with it.
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = ComplianceSearchMode.ARCHIVED
                                    };
                                }
                                
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember((Int64) 10747755);
                                }
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                }
                            }
                            return null;
                        }
                    }
                    break;
                /// pagingConfig - pagingConfig - 
                case 6:
                    switch (fieldId) {
                        case 372206: {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember((Int64) 372206);
                                }
                                
                                // No element name is given here, mirroring the property
                                // declaration, so the serializer falls back to the property name
                                // pagingConfig.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return
                                    (new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = (System.Xml.Schema.XmlSchemaForm.Unqualified)
                                    }
                                    );
                                }
                            }
                            return null;
                        }
                    }
                    break;
                /// showDefault - showDefault - 
                case 8:
                    switch (fieldId) {
                        case 3583108: {
                            switch (attributeName) {
                                
                                // Must stay equal to the showDefaultField initializer, which is
                                // what a fresh request actually reads.
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = true
                                    };
                                }
                                
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember((Int64) 3583108);
                                }
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                }
                            }
                            return null;
                        }
                    }
                    break;
                /// userGUIDs - 
                case 9:
                    switch (fieldId) {
                        case 14417439: {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                                
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember((Int64) 14417439);
                                }
                                
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return
                                    (new System.Xml.Serialization.XmlElementAttribute("userGUIDs") {
                                        Form = (System.Xml.Schema.XmlSchemaForm.Unqualified)
                                    }
                                    );
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Mirrors the four declared class attributes. Any other kind returns null without
        /// consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass((Int64)242570018);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return
                    (new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetUserPreferenceReq") {
                        Namespace = (""),
                        IsNullable = (false)
                    }
                    );
                }
            }
            return null;
        }
        /// <summary>
        /// Nothing is set here: the initializers supply the three defaults, the lists, viewName and
        /// pagingConfig start null, and no flag is raised.
        /// </summary>
        public GetUserPreferenceReq() {
        }
    }
#pragma warning restore 1591
}
