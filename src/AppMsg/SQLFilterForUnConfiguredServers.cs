/*
 * Holds two optional text values, tagList and regionList, and uses the same setter-and-flag
 * pattern and id-based accessors as the other message classes here. Each setter stores the value
 * and marks it as specified. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find
 * a field by the last digit of its id and then by the full id. Anything they do not match goes to
 * the ProcessingInfoBase implementation.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    
    /// <summary>
    /// No LocaleMsg attributes are declared on this class's properties, so getFieldAttribute has no
    /// LocaleMsgAttribute case. getClassDef and getClassAttribute repeat the ProtoClass number and
    /// the XmlRoot name.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519326390)]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLFilterForUnConfiguredServers", Namespace="", IsNullable=false)]
    public class SQLFilterForUnConfiguredServers : ProcessingInfoBase
   {
        /// <summary>
        /// Both values start null with their flags false. A flag turns true on the first property
        /// assignment, even an assignment of null, and nothing here clears it.
        /// </summary>
        private string tagListField;
        private bool tagListFieldSpecified;
        private string regionListField;
        private bool regionListFieldSpecified;

        /// <summary>
        /// 11044696 is the id used by the dispatch methods. 11044696 % 10 is 6, which is why
        /// tagList sits under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11044696)]
        public string tagList
        {
            get {
                return this.tagListField;
            }
            set {
            	this.tagListField = value;
            	this.tagListFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// The setter body is empty, so only assigning tagList changes what this property reports.
        /// </summary>
        public bool istagListSet { 
        	get{
        		return this.tagListFieldSpecified;
        	}
        	set{
        	}
        }

        /// <summary>
        /// 5747122 % 10 is 2, which places regionList under case 2 in each dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5747122)]
        public string regionList
        {
            get {
                return this.regionListField;
            }
            set {
            	this.regionListField = value;
            	this.regionListFieldSpecified = true;
            }
        }
            
        public bool isregionListSet { 
        	get{
        		return this.regionListFieldSpecified;
        	}
        	set{
        	}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLFilterForUnConfiguredServers","AppMsg",519326390);
        }

        /// <summary>
        /// Returns the stored text, which may be null, and whether it was explicitly set. An unset
        /// field yields null and false. Any other id is answered by the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 5747122: {
                            fieldValue = this.regionList;

                            return this.regionListFieldSpecified;
                        }
                    }
                } break;
                case 6: {
                    switch (fieldId) {
                        case 11044696: {
                            fieldValue = this.tagList;

                            return this.tagListFieldSpecified;
                        }
                    }
                } break;
            }
            
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The string casts accept null, which stores null and still marks the field as set. A
        /// non-string object throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 5747122: {
                            this.regionList = (string)fieldValue;
                           return;
                        }
                    }
                } break;
                case 6: {
                    switch (fieldId) {
                        case 11044696: {
                            this.tagList = (string)fieldValue;
                           return;
                        }
                    }
                } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared here, so every call passes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without a base call, as do the two map-instance methods below,
        /// because this class has no list or map fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup of the two property names. Any other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tagList":
                    return 11044696;
                case "regionList":
                    return 5747122;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 5747122: {
                            return new XmlManagedMsg.Fdef("regionList", XmlManagedMsg.PrimitiveType.string_, 5747122U, false, false);
                        }
                    }
                } break;
                case 6: {
                    switch (fieldId) {
                        case 11044696: {
                            return new XmlManagedMsg.Fdef("tagList", XmlManagedMsg.PrimitiveType.string_, 11044696U, false, false);
                        }
                    }
                } break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, then tagList and regionList. Each entry must agree
        /// with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList =  base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("tagList", XmlManagedMsg.PrimitiveType.string_, 11044696U, false, false));
            retList.Add(new XmlManagedMsg.Fdef("regionList", XmlManagedMsg.PrimitiveType.string_, 5747122U, false, false));
            return retList;
        }

        /// <summary>
        /// For a matched id, only ProtoMember and XmlAttributeAttribute are answered. Any other
        /// kind, including LocaleMsgAttribute, returns null instead of falling through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: {
                    switch (fieldId) {
                        case 5747122: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(5747122);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                } break;
                case 6: {
                    switch (fieldId) {
                        case 11044696: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(11044696);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
         
        /// <summary>
        /// Mirrors the four attributes on the class. Any other kind returns null, and the base is
        /// not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(519326390);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLFilterForUnConfiguredServers") {Namespace="", IsNullable=false};
                }
            }
            return null;
        }
    }
}
