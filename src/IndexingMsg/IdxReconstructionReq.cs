/*
 * Wraps one optional nested IdxReconstructionInfo value, named info, written as an XML child
 * element on top of ProcessingInfoBase. The info setter raises infoFieldSpecified, and isinfoSet
 * exposes that flag. The id-keyed methods check the id's last digit (3237038 % 10 = 8), then the
 * exact id, and hand every other id to the base class.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Xml.Serialization;
namespace IndexingMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(816457309)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxReconstructionReq", Namespace="", IsNullable=false)]
    public class IdxReconstructionReq : ProcessingInfoBase{
        
        /// <summary>
        /// Null until assigned, and a null here changes what getFieldValue reports.
        /// </summary>
        private IdxReconstructionInfo infoField;
        
        /// <summary>
        /// Raised by every assignment to info, including an assignment of null.
        /// </summary>
        private bool infoFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute because the value is an
        /// object; getFieldAttribute rebuilds this same XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3237038)]
        public IdxReconstructionInfo info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }
        

        
        /// <summary>
        /// The setter discards its value, so the flag changes only through the info setter.
        /// </summary>
        public bool isinfoSet {
            get {
                return this.infoFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdxReconstructionReq",
                "IndexingMsg", 816457309);
        }
        /// <summary>
        /// When info is null, fieldValue receives a fresh empty IdxReconstructionInfo and the
        /// result is false. This holds even after info was explicitly set to null: that assignment
        /// raised infoFieldSpecified, but the null check runs first. Otherwise fieldValue gets the
        /// stored reference itself, so changes made through it show up in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10)
            {
                case 8:

                    if (fieldId == 3237038) {
                        if(info == null) {
                            fieldValue = new IdxReconstructionInfo();
                            return false;
                        } 
                        fieldValue = (Object)(info);
                        return infoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast accepts null, which stores null and still marks info as set; an object of any
        /// other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10)
            {
                case 8:

                    if (fieldId == 3237038) {
                        info = (IdxReconstructionInfo)fieldValue;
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
        /// Returns null for every id, since info is a single object and not a list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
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
            if ((fieldName == "info")) { return 3237038; }
            return (base.getNameToFieldId(fieldName));
        }
        

        /// <summary>
        /// class_ records info as a nested object rather than a primitive value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 8:

                    if (fieldId == 3237038) {
                        return (new XmlManagedMsg.Fdef("info", 
                            XmlManagedMsg.PrimitiveType.class_, 3237038, false, false));
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        /// <summary>
        /// The one entry is appended to the list that base returns, after the base fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> vec = base.getAllFields();

            vec.Add(new XmlManagedMsg.Fdef("info", 
                XmlManagedMsg.PrimitiveType.class_, 3237038, false, false));

            return (vec);
        }

        /// <summary>
        /// For info only ProtoMember and XmlElementAttribute yield objects, and the element form is
        /// set to Unqualified to match the property. Other attribute names return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 8:
                    if(fieldId == 3237038) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return (new XmlManagedMsg.ProtoMember(3237038));
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            var op = new System.Xml.Serialization.XmlElementAttribute(); op.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return op;
                        } else { return null; }
                    }
                    return (base.getFieldAttribute(fieldId, attributeName));
            }
		    return (base.getFieldAttribute(fieldId, attributeName));
        }
        /// <summary>
        /// Mirrors the class declaration's attributes; unknown names give null without asking base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if(attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                return (new XmlManagedMsg.ProtoContract());
            } else if(attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                return (new XmlManagedMsg.ProtoClass(816457309));
            } else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return (new System.SerializableAttribute());
            } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                XmlRootAttribute op = new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxReconstructionReq");
                op.Namespace = "";
                op.IsNullable = false;
                return op;
            } else {
                return null;
            }
        }
    }
}
