/*
 * Holds a list of NASBackupPathsInfo records under pathinfolist, on top of ProcessingInfoBase. The
 * list is written as repeated unqualified pathinfolist elements and as one ProtoMember. The
 * id-keyed methods check 1736049 % 10 = 9, then the exact id, and defer other ids to the base
 * class. getElementInstance returns a new, empty NASBackupPathsInfo for the list's id. getFieldDef
 * and getAllFields are the only places in these types that build an Fdef with true as the fourth
 * argument.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Xml.Serialization;
namespace IndexingMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(818844212)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_NASBackupPathsInfoReqResp", Namespace="", IsNullable=false)]
    public class NASBackupPathsInfoReqResp : ProcessingInfoBase{
        
        /// <summary>
        /// Null until assigned; the list is held by reference, so later changes to the list object
        /// a caller passed in show up here.
        /// </summary>
        private System.Collections.Generic.List<NASBackupPathsInfo> pathinfolistField;
        
        private bool pathinfolistFieldSpecified;
        
        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes each item as its
        /// own pathinfolist element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pathinfolist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingMsg.NASBackupPathsInfo")]
        [XmlManagedMsg.ProtoMember(1736049)]
        public System.Collections.Generic.List<NASBackupPathsInfo> pathinfolist {
            get {
                return this.pathinfolistField;
            }
            // Replaces the whole list and raises the flag; adding items to the existing list
            // leaves the flag as it was.
            set {
                this.pathinfolistField = value;
                this.pathinfolistFieldSpecified = true;
            }
        }
        

        
        /// <summary>
        /// The setter discards its value, so the flag changes only through the pathinfolist setter.
        /// </summary>
        public bool ispathinfolistSet {
            get {
                return this.pathinfolistFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NASBackupPathsInfoReqResp",
                "IndexingMsg", 818844212);
        }
        /// <summary>
        /// When pathinfolist is null, fieldValue gets a new empty list and the result is false,
        /// even if null was assigned explicitly. Otherwise fieldValue gets the stored list itself,
        /// not a copy.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10)
            {
                case 9:

                    if (fieldId == 1736049) {
                        if(pathinfolist == null) {
                            fieldValue = new System.Collections.Generic.List<NASBackupPathsInfo>();
                            return false;
                        } 
                        fieldValue = (Object)(pathinfolist);
                        return pathinfolistFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10)
            {
                case 9:

                    if (fieldId == 1736049) {
                        // The cast accepts null or a List<NASBackupPathsInfo>; any other
                        // collection type throws InvalidCastException.
                        pathinfolist = (List<NASBackupPathsInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For id 1736049 this returns a new, blank NASBackupPathsInfo each call. Other ids,
        /// whether they land in case 9 or not, get null without asking base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 9:
                    if(fieldId == 1736049) {
                        return (new NASBackupPathsInfo());
                    } 
                    return (null);
            }
            return (null);
        }
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return (null);
        }
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return (null);
        }
        
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "pathinfolist")) { return 1736049; }
            return (base.getNameToFieldId(fieldName));
        }
        

        /// <summary>
        /// For the list field, class_ names the element kind, and the fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 9:

                    if (fieldId == 1736049) {
                        return (new XmlManagedMsg.Fdef("pathinfolist", 
                            XmlManagedMsg.PrimitiveType.class_, 1736049, true, false));
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> vec = base.getAllFields();

            vec.Add(new XmlManagedMsg.Fdef("pathinfolist", 
                XmlManagedMsg.PrimitiveType.class_, 1736049, true, false));

            return (vec);
        }

        /// <summary>
        /// For pathinfolist three attribute kinds are available: ListAttribute naming the element
        /// type by namespace-qualified class name, ProtoMember, and XmlElementAttribute with an
        /// Unqualified form. Any other name gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 9:
                    if(fieldId == 1736049) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                            return (new XmlManagedMsg.ListAttribute("IndexingMsg.NASBackupPathsInfo"));
                        } else if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return (new XmlManagedMsg.ProtoMember(1736049));
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            var op = new System.Xml.Serialization.XmlElementAttribute("pathinfolist"); op.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return op;
                        } else { return null; }
                    }
                    return (base.getFieldAttribute(fieldId, attributeName));
            }
		    return (base.getFieldAttribute(fieldId, attributeName));
        }
        /// <summary>
        /// Mirrors the class declaration's attributes; unknown names yield null, and base is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if(attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                return (new XmlManagedMsg.ProtoContract());
            } else if(attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                return (new XmlManagedMsg.ProtoClass(818844212));
            } else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return (new System.SerializableAttribute());
            } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                XmlRootAttribute op = new System.Xml.Serialization.XmlRootAttribute("Indexing_NASBackupPathsInfoReqResp");
                op.Namespace = "";
                op.IsNullable = false;
                return op;
            } else {
                return null;
            }
        }
    }
}
