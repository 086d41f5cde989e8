/*
 * Carries one backup-path record on top of ProcessingInfoBase: four int values (brivilorid, appid,
 * simosid, archfileid) and a string, backuppath. Each is written as an XML attribute and as a
 * numbered ProtoMember. Every property pairs a backing field with a Specified flag that its setter
 * raises. The id-keyed methods look a field up by fieldId % 10 before comparing the exact id. The
 * five ids fall on remainders 1, 2, 6 and 7, and brivilorid and backuppath share 7.
 * NASBackupPathsInfoReqResp creates instances of this type for its pathinfolist elements.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Xml.Serialization;
namespace IndexingMsg
{
    /// <summary>
    /// The ProtoClass number and XmlRoot name here are repeated in getClassDef and
    /// getClassAttribute and must stay equal.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(805552634)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_NASBackupPathsInfo", Namespace="", IsNullable=false)]
    public class NASBackupPathsInfo : ProcessingInfoBase{
        
        /// <summary>
        /// Declared as int, unlike the long briviLorId in IdxAfile, so it only holds values in the
        /// Int32 range.
        /// </summary>
        private int briviloridField;
        
        /// <summary>
        /// Raised by each assignment, including 0, and never lowered in this class.
        /// </summary>
        private bool briviloridFieldSpecified;
        
        private int appidField;
        
        private bool appidFieldSpecified;
        
        /// <summary>
        /// Null until assigned; unlike the int fields, this one can also hold null after an
        /// assignment.
        /// </summary>
        private string backuppathField;
        
        /// <summary>
        /// Can be true while backuppath is null, if null was assigned.
        /// </summary>
        private bool backuppathFieldSpecified;
        
        private int simosidField;
        
        private bool simosidFieldSpecified;
        
        private int archfileidField;
        
        private bool archfileidFieldSpecified;
        
        /// <summary>
        /// ProtoMember 11271177 must equal the id tested for brivilorid in every id-keyed method
        /// and in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11271177)]
        public int brivilorid {
            get {
                return this.briviloridField;
            }
            // Marks brivilorid as set even when the value is 0.
            set {
                this.briviloridField = value;
                this.briviloridFieldSpecified = true;
            }
        }
        

        
        public bool isbriviloridSet {
            get {
                return this.briviloridFieldSpecified;
            }
            // Ignores the value, so the flag can only be raised by assigning brivilorid.
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9143036)]
        public int appid {
            get {
                return this.appidField;
            }
            set {
                this.appidField = value;
                this.appidFieldSpecified = true;
            }
        }
        

        
        /// <summary>
        /// The setter discards its value; only assigning appid raises the flag.
        /// </summary>
        public bool isappidSet {
            get {
                return this.appidFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6301927)]
        public string backuppath {
            get {
                return this.backuppathField;
            }
            // Assigning null still raises backuppathFieldSpecified.
            set {
                this.backuppathField = value;
                this.backuppathFieldSpecified = true;
            }
        }
        

        
        public bool isbackuppathSet {
            get {
                return this.backuppathFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13478742)]
        public int simosid {
            get {
                return this.simosidField;
            }
            set {
                this.simosidField = value;
                this.simosidFieldSpecified = true;
            }
        }
        

        
        /// <summary>
        /// The setter discards its value; only assigning simosid raises the flag.
        /// </summary>
        public bool issimosidSet {
            get {
                return this.simosidFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15879021)]
        public int archfileid {
            get {
                return this.archfileidField;
            }
            set {
                this.archfileidField = value;
                this.archfileidFieldSpecified = true;
            }
        }
        

        
        /// <summary>
        /// The setter discards its value; only assigning archfileid raises the flag.
        /// </summary>
        public bool isarchfileidSet {
            get {
                return this.archfileidFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef carrying the same number as the class's ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NASBackupPathsInfo",
                "IndexingMsg", 805552634);
        }
        /// <summary>
        /// Boxes the field's value into fieldValue and returns its Specified flag. For example,
        /// 13478742 % 10 = 2 reaches simosid, 9143036 % 10 = 6 reaches appid, and 15879021 % 10 = 1
        /// reaches archfileid. backuppath is returned as stored, so fieldValue can be null with a
        /// true result if null was assigned. Unmatched ids go to base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10)
            {
                case 1:

                    if (fieldId == 15879021) {
                        fieldValue = (Object)(archfileid);
                        return archfileidFieldSpecified;
                    }
                    break;
                case 2:

                    if (fieldId == 13478742) {
                        fieldValue = (Object)(simosid);
                        return simosidFieldSpecified;
                    }
                    break;
                case 6:

                    if (fieldId == 9143036) {
                        fieldValue = (Object)(appid);
                        return appidFieldSpecified;
                    }
                    break;
                // brivilorid (11271177) and backuppath (6301927) both end in 7, so both exact ids
                // are tested in this case.
                case 7:

                    if (fieldId == 11271177) {
                        fieldValue = (Object)(brivilorid);
                        return briviloridFieldSpecified;
                    }

                    if (fieldId == 6301927) {
                        fieldValue = (Object)(backuppath);
                        return backuppathFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each (Int32) cast unboxes, so the object must be exactly a boxed int. A boxed long, like
        /// the values IdxAfile returns for its long fields, throws InvalidCastException, and null
        /// throws NullReferenceException. The string cast for backuppath accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10)
            {
                case 1:

                    if (fieldId == 15879021) {
                        archfileid = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 2:

                    if (fieldId == 13478742) {
                        simosid = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 6:

                    if (fieldId == 9143036) {
                        appid = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 7:

                    if (fieldId == 11271177) {
                        brivilorid = (Int32)fieldValue;
                        return;
                    }

                    if (fieldId == 6301927) {
                        backuppath = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned here go to base unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes straight to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of the five fields is a list, so any id gets null and base is not asked.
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
        
        /// <summary>
        /// Names are matched by exact, case-sensitive comparison, so "brivilorid" and "briviLorId"
        /// in IdxAfile are separate names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "brivilorid")) { return 11271177; }
            if ((fieldName == "appid")) { return 9143036; }
            if ((fieldName == "backuppath")) { return 6301927; }
            if ((fieldName == "simosid")) { return 13478742; }
            if ((fieldName == "archfileid")) { return 15879021; }
            return (base.getNameToFieldId(fieldName));
        }
        

        /// <summary>
        /// Records int_ for the four numeric fields and string_ for backuppath, building a new Fdef
        /// on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 1:

                    if (fieldId == 15879021) {
                        return (new XmlManagedMsg.Fdef("archfileid", 
                            XmlManagedMsg.PrimitiveType.int_, 15879021, false, false));
                    }
                    break;
                case 2:

                    if (fieldId == 13478742) {
                        return (new XmlManagedMsg.Fdef("simosid", 
                            XmlManagedMsg.PrimitiveType.int_, 13478742, false, false));
                    }
                    break;
                case 6:

                    if (fieldId == 9143036) {
                        return (new XmlManagedMsg.Fdef("appid", 
                            XmlManagedMsg.PrimitiveType.int_, 9143036, false, false));
                    }
                    break;
                case 7:

                    if (fieldId == 11271177) {
                        return (new XmlManagedMsg.Fdef("brivilorid", 
                            XmlManagedMsg.PrimitiveType.int_, 11271177, false, false));
                    }

                    if (fieldId == 6301927) {
                        return (new XmlManagedMsg.Fdef("backuppath", 
                            XmlManagedMsg.PrimitiveType.string_, 6301927, false, false));
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        /// <summary>
        /// Appends the entries in declaration order (brivilorid, appid, backuppath, simosid,
        /// archfileid) to the list base returns. This order differs from the digit grouping the
        /// switches use.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> vec = base.getAllFields();

            vec.Add(new XmlManagedMsg.Fdef("brivilorid", 
                XmlManagedMsg.PrimitiveType.int_, 11271177, false, false));

            vec.Add(new XmlManagedMsg.Fdef("appid", 
                XmlManagedMsg.PrimitiveType.int_, 9143036, false, false));

            vec.Add(new XmlManagedMsg.Fdef("backuppath", 
                XmlManagedMsg.PrimitiveType.string_, 6301927, false, false));

            vec.Add(new XmlManagedMsg.Fdef("simosid", 
                XmlManagedMsg.PrimitiveType.int_, 13478742, false, false));

            vec.Add(new XmlManagedMsg.Fdef("archfileid", 
                XmlManagedMsg.PrimitiveType.int_, 15879021, false, false));

            return (vec);
        }

        /// <summary>
        /// For a known id only ProtoMember and XmlAttributeAttribute yield objects, and other
        /// attribute names give null. An id that lands in case 1, 2, 6 or 7 without matching falls
        /// to base, as does an id in any other case.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if(fieldId == 15879021) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return (new XmlManagedMsg.ProtoMember(15879021));
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else { return null; }
                    }
                    return (base.getFieldAttribute(fieldId, attributeName));
                case 2:
                    if(fieldId == 13478742) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return (new XmlManagedMsg.ProtoMember(13478742));
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else { return null; }
                    }
                    return (base.getFieldAttribute(fieldId, attributeName));
                case 6:
                    if(fieldId == 9143036) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return (new XmlManagedMsg.ProtoMember(9143036));
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else { return null; }
                    }
                    return (base.getFieldAttribute(fieldId, attributeName));
                case 7:
                    if(fieldId == 11271177) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return (new XmlManagedMsg.ProtoMember(11271177));
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else { return null; }
                    }
                    // Tested after brivilorid in the shared case 7; the order does not matter
                    // because the exact ids differ.
                    if(fieldId == 6301927) {
                        if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return (new XmlManagedMsg.ProtoMember(6301927));
                        } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        } else { return null; }
                    }
                    return (base.getFieldAttribute(fieldId, attributeName));
            }
		    return (base.getFieldAttribute(fieldId, attributeName));
        }
        /// <summary>
        /// Mirrors the class declaration's attributes; any other name yields null without asking
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if(attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                return (new XmlManagedMsg.ProtoContract());
            } else if(attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
                return (new XmlManagedMsg.ProtoClass(805552634));
            } else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return (new System.SerializableAttribute());
            } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                // Namespace and IsNullable are set after construction to match the declaration's
                // named arguments.
                XmlRootAttribute op = new System.Xml.Serialization.XmlRootAttribute("Indexing_NASBackupPathsInfo");
                op.Namespace = "";
                op.IsNullable = false;
                return op;
            } else {
                return null;
            }
        }
    }
}
