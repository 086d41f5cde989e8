/*
 * Defines a wrapper message holding one list of SearchQuery objects, used by
 * ContainerDeleteRequest as its searchQueries field, and marked for XML and a numbered-member
 * protocol scheme. Its single property raises a public Specified flag on assignment. The overrides
 * expose that list to generic code under id 13971646, whose last digit 6 is the first switch key.
 * getElementInstance supplies new SearchQuery objects so list items can be created by id, and
 * anything not matched here is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <remarks/>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(237177982)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchQueries", Namespace="", IsNullable=false)]
    public class SearchQueries : ProcessingInfoBase{
        
        /// <summary>
        /// Null until assigned; this is the only data field the class declares itself.
        /// </summary>
        private System.Collections.Generic.List<SearchQuery> searchQueryListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("searchQueryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingMsg.SearchQuery")]
        [LocaleMsg(messageId=2013267099)]
        [ProtoMember(13971646)]
        public System.Collections.Generic.List<SearchQuery> searchQueryList {
            get {
                return this.searchQueryListField;
            }
            // Assigning any value, null included, sets searchQueryListFieldSpecified to true.
            set {
                this.searchQueryListField = value;
                this.searchQueryListFieldSpecified = true;
            }
        }
        public bool searchQueryListFieldSpecified;

        /// <remarks/>
        public bool issearchQueryListSet {
            get { return this.searchQueryListFieldSpecified; }
            // Ignored setter: only the property setter or a direct write to the public flag
            // changes the result.
            set {}
        }
        /// <summary>
        /// Returns the class name, namespace and the number also given in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef ("SearchQueries", "DM2ContentIndexingMsg", 237177982);
        }
        /// <summary>
        /// A null list yields a new empty list, which is not stored, and false; otherwise the
        /// stored list and its flag. Ids not ending in 6, or ending in 6 but not equal to 13971646,
        /// go to the base class.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            int sch = fieldId % 10;
            switch (sch) {
                case 6:
                    if (fieldId == 13971646) {
                        if (this.searchQueryList == null) {
                            fieldValue = new System.Collections.Generic.List<SearchQuery>();
                            return false;
                        } else {
                            fieldValue = this.searchQueryList;
                            return this.searchQueryListFieldSpecified;
                        }
                    }
                break;
                default :
                    return base.getFieldValue (fieldId, ref  fieldValue);
            }
            return base.getFieldValue (fieldId, ref  fieldValue);
        }
        /// <summary>
        /// Routes through the property setter so the flag is raised; the cast throws if the object
        /// is not a List&lt;SearchQuery&gt;.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            int sch = fieldId % 10;
            switch (sch) {
                case 6:
                    if (fieldId == 13971646) {
                        this.searchQueryList = (System.Collections.Generic.List<SearchQuery>) fieldValue ;
                    } else {
                        base.setFieldValue (fieldId, fieldValue);
                    }
                break;
                default :
                    base.setFieldValue (fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// There are no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int sch = fieldId % 10;
            switch (sch) {
                default :
                    base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        /// <summary>
        /// Returns a new SearchQuery for the list's id and null for all others, without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int sch = fieldId % 10;
            switch (sch) {
                case 6:
                    if (fieldId == 13971646) {
                        return new SearchQuery();
                    } else {
                        return null;
                    }
                default :
                    return null;
            }
        }
        /// <summary>
        /// Always null: there are no map fields.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            int sch = fieldId % 10;
            switch (sch) {
                default :
                    return null;
            }
        }
        public override object getMapValueInstance (int fieldId)
        {
            int sch = fieldId % 10;
            switch (sch) {
                default :
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive; only searchQueryList is known here, and all other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "searchQueryList":
                    return 13971646;
                default :
                    return base.getNameToFieldId (fieldName);
            }
        }
        /// <summary>
        /// The fourth argument is true, as for the other list fields in these messages.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            int sch = fieldId % 10;
            switch (sch) {
                case 6:
                    if (fieldId == 13971646) {
                        return new Fdef ("searchQueryList", PrimitiveType.class_, 13971646, true, false);
                    }
                break;
                default :
                    return base.getFieldDef (fieldId);
            }
            return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Inherited descriptors come first, then searchQueryList.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> fl = base.getAllFields ();
            fl.Add (new Fdef ("searchQueryList", PrimitiveType.class_, 13971646, true, false));
            return fl;
        }
        /// <summary>
        /// For the list's id, returns its list, protocol-member and XML element attributes, the
        /// last with the explicit element name; other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            int sch = fieldId % 10;
            switch (sch) {
                case 6:
                    if (fieldId == 13971646) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute( "DM2ContentIndexingMsg.SearchQuery");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13971646);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("searchQueryList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                break;
                default :
                    return base.getFieldAttribute (fieldId, attributeName);
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes; the XmlRootAttribute names the root element and disallows a nil
        /// root, and unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass (237177982);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchQueries") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
