/*
 * Defines a request message with a path string, two unsigned 64-bit numbers (pointInTime and
 * options) and a nested GenericEntity. Each of these is paired with a flag that records whether it
 * was ever assigned. Besides ordinary property access, the class answers an id-based field
 * protocol it overrides from ProcessingInfoBase: getNameToFieldId turns a field name into a
 * numeric id, and the other overrides read, write, describe or fetch attributes for the field with
 * that id. Each id switch first buckets on the id's last decimal digit and then matches the full
 * id. Ids the class does not own go to the base class, so inherited fields keep working. The same
 * numbers appear as ProtoMember tags, switch cases and Fdef entries, so they must be changed
 * together.
 */
namespace ApiMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1992472775L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_DBBrowseRequest", Namespace="", IsNullable=false)]
    public class DBBrowseRequest : global::ProcessingInfoBase
    {
        #region Private Fields
        /// <summary>
        /// Backing store for path. The pathFieldSpecified flag next to it stays false until the
        /// path setter runs, and nothing in this class resets it.
        /// </summary>
        private string pathField;

        private bool pathFieldSpecified;

        /// <summary>
        /// Holds 0 until assigned. Because 0 is also a legal value, pointInTimeFieldSpecified is
        /// the only way to tell an explicit 0 from a field that was never touched.
        /// </summary>
        private ulong pointInTimeField;

        private bool pointInTimeFieldSpecified;

        private ulong optionsField;

        private bool optionsFieldSpecified;

        /// <summary>
        /// May be null. In that case getFieldValue hands callers a fresh empty GenericEntity
        /// instead of null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        private bool entityFieldSpecified;

        #endregion
        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, including null or an empty string,
        /// marks the field as set, so clearing the text does not clear ispathSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39715506L)]
        [XmlManagedMsg.ProtoMember(3433509L)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether path was ever assigned. The setter discards its value, so the flag can
        /// become true only through the path setter and cannot be turned back to false here.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Setting 0 still marks the field as set. For example, pointInTime = 0 makes
        /// ispointInTimeSet true even though the stored number equals the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39715508L)]
        [XmlManagedMsg.ProtoMember(13864770L)]
        public ulong pointInTime {
            get {
                return this.pointInTimeField;
            }
            set {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }

        public bool ispointInTimeSet {
            get {
                return this.pointInTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a raw 64-bit value and written as an XML attribute. This class does not
        /// interpret its bits; it only stores them and flags them as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39715507L)]
        [XmlManagedMsg.ProtoMember(8816286L)]
        public ulong options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute. This matches the
        /// XmlElementAttribute that getFieldAttribute reports for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39715505L)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Describes this type by name, namespace and the same number used in the ProtoClass
        /// attribute. The class declaration and this description must stay in step.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("DBBrowseRequest" , "ApiMsg" , 1992472775); 
        }
    
        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns whether that
        /// field was explicitly assigned. The outer switch on fieldId % 10 narrows the candidates
        /// before the exact match. For example, 8816286 % 10 is 6, so that id reaches the options
        /// case. Ids that match nothing here fall through to the base class. This includes negative
        /// ids, whose remainder is negative in C#.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10 ) { 
                case 0: {
                    switch (fieldId ) {
                        // This is a value-type field, so the boxed number is returned even when it
                        // was never set. A caller then sees 0 together with a false result.
                        case 13864770:{
    						fieldValue = this.pointInTime;
    						return this.ispointInTimeSet;
    					}
                        default : {
                            break; 
                        }
                    }
    				break;
    			}
                case 1: {
                    switch (fieldId ) {
                        case 10347491:{
    						// When entity is null the caller still receives a usable empty
    						// GenericEntity, along with false. That object is not stored back into
    						// this message, so changes made to it are not kept.
    						if (this.entity==null) {
                				fieldValue=new CvEntitiesMsg.GenericEntity();
                				return false;
                			}
    						fieldValue = this.entity;
    						return this.isentitySet;
    					}
                        default : {
                            break; 
                        }
                    }
    				break;
    			}
                case 6: {
                    switch (fieldId ) {
                        case 8816286:{
    						fieldValue = this.options;
    						return this.isoptionsSet;
    					}
                        default : {
                            break; 
                        }
                    }
    				break;
    			}
                case 9: {
                    switch (fieldId ) {
                        case 3433509:{
    						// path is returned as it is. A path assigned null therefore comes back
    						// as null with a true result, unlike entity, which is replaced when
    						// null.
    						fieldValue = this.path;
    						return this.ispathSet;
    					}
                        default : {
                            break; 
                        }
                    }
    				break;
    			}
                default : {
                    break; 
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            
        /// <summary>
        /// Assigns through the public properties, so each write also marks its field as set. The
        /// ulong casts are unboxing conversions and need a boxed ulong exactly: a boxed int throws
        /// InvalidCastException, and null throws NullReferenceException. path and entity accept
        /// null, which is stored and flagged as set. Ids not listed here are passed to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
    			case 0: {
                    switch (fieldId ) {
                        case 13864770: {
    						this.pointInTime = (ulong)fieldValue;
                    		return ;
    					}
                    }
                    break;
                }
    			case 1: {
                    switch (fieldId ) {
                        case 10347491: {
    						this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                    		return ;
    					}
                    }
                    break;
                }
    			case 6: {
                    switch (fieldId ) {
                        case 8816286: {
    						this.options = (ulong)fieldValue;
                    		return ;
    					}
                    }
                    break;
                }
    			case 9: {
                    switch (fieldId ) {
                        case 3433509: {
    						this.path = (string)fieldValue;
                    		return ;
    					}
                    }
                    break;
                }
                default :  {
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// No field in this class is a map. The switch therefore has no cases, and every call is
        /// forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10 ) { 
                default : {
                    break; 
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
       }
    
        /// <summary>
        /// No field here is a list, so this returns null for every id. Unlike the value and
        /// definition lookups, it does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default : {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id because this class declares no map fields. The base class is
        /// not asked.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default : {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for any id without deferring to the base
        /// class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default : {
                    break;
                }
            }
            return null;
        }
    
        /// <summary>
        /// Maps the exact, case-sensitive property name to its numeric id. For example, "options"
        /// yields 8816286, while "Options" falls through to the base class lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
             switch(fieldName) {
               case "path": {
                   return 3433509;
               }
               case "pointInTime": {
                   return 13864770;
               }
               case "options": {
                   return 8816286;
               }
               case "entity": {
                   return 10347491;
               }
               default :  {
                   break;
               }
            }
            return base.getNameToFieldId(fieldName);
        }
    		
        /// <summary>
        /// Builds a new Fdef for the given id, carrying the field name, its primitive kind and the
        /// id. Both trailing flags are false for every field in this class. Ids this class does not
        /// own are resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 13864770:{
                            return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.ulong_ , 13864770, false, false);
                        }
                        default : {
                            break;
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 10347491:{
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_ , 10347491, false, false);
                        }
                        default : {
                            break;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 8816286:{
                            return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.ulong_ , 8816286, false, false);
                        }
                        default : {
                            break;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 3433509:{
                            return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_ , 3433509, false, false);
                        }
                        default : {
                            break;
                        }
                    }
                    break;
                }
                default : {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list from the base class and appends this class's four fields in declaration
        /// order, so inherited fields come first. Each entry equals what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> finalFieldList = base.getAllFields();
            
            finalFieldList.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_ , 3433509, false, false));
            finalFieldList.Add(new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.ulong_ , 13864770, false, false));
            finalFieldList.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.ulong_ , 8816286, false, false));
            finalFieldList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_ , 10347491, false, false));
            return finalFieldList;
        }
        
        /// <summary>
        /// Recreates the attribute a property carries, looked up by field id and attribute kind.
        /// For an id owned here, an attribute kind the property does not carry yields null without
        /// consulting the base class; only unknown ids reach the base. For example, asking
        /// pointInTime (13864770) for XmlElementAttribute returns null, because that field is an
        /// XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 13864770: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39715508};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(13864770);
                                }
                                default :  {
                                    // The XML attribute marker is tested in the default branch
                                    // rather than as its own case. It is returned only when
                                    // XmlAttributeAttribute is requested, and every other kind
                                    // ends in null.
                                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    break;
                                }
                            }
                            return null;
                        }
                        default : {
                            break;
                        }
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 10347491: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39715505};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(10347491);
                                }
                                default :  {
                                    // entity is an element, so this branch answers
                                    // XmlElementAttribute with the unqualified form and returns
                                    // null for XmlAttributeAttribute.
                                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    break;
                                }
                            }
                            return null;
                        }
                        default : {
                            break;
                        }
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 8816286: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39715507};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(8816286);
                                }
                                default :  {
                                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    break;
                                }
                            }
                            return null;
                        }
                        default : {
                            break;
                        }
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 3433509: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39715506};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3433509);
                                }
                                default :  {
                                    if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    break;
                                }
                            }
                            return null;
                        }
                        default : {
                            break;
                        }
                    }
                    break;
                }
                default : {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four attributes declared on the class, with the same
        /// ProtoClass number and XML root name. Any other kind gives null, and the base class is
        /// not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { 
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { 
                    return new XmlManagedMsg.ProtoClass(1992472775);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DBBrowseRequest"){
						Namespace="",
						IsNullable=false} 
						 ;
				}
                default: {
                    break;
                }
            }
            return null;
        }
    
    }
}
