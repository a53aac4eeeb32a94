using Android.Runtime;
using Java.Interop;
using Org.Apache.Lucene.Portmobile.File.Attribute;
using System;

namespace Org.Apache.Lucene.Portmobile.File
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.lucene.portmobile.file']/interface[@name='FileVisitor']"
	[global::Android.Runtime.Register("org/apache/lucene/portmobile/file/FileVisitor", "", "Org.Apache.Lucene.Portmobile.File.IFileVisitorInvoker")]
	[global::Java.Interop.JavaTypeParameters(new string[]{"T"})]
	public interface IFileVisitor : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.portmobile.file']/interface[@name='FileVisitor']/method[@name='postVisitDirectory' and count(parameter)=2 and parameter[1][@type='Object'] and parameter[2][@type='java.io.IOException']]"
		[Register ("postVisitDirectory", "(Ljava/lang/Object;Ljava/io/IOException;)Lorg/apache/lucene/portmobile/file/FileVisitResult;", "GetPostVisitDirectory_Ljava_lang_Object_Ljava_io_IOException_Handler:Org.Apache.Lucene.Portmobile.File.IFileVisitorInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Org.Apache.Lucene.Portmobile.File.FileVisitResult PostVisitDirectory (global::Java.Lang.Object p0, global::Java.IO.IOException p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.portmobile.file']/interface[@name='FileVisitor']/method[@name='preVisitDirectory' and count(parameter)=2 and parameter[1][@type='Object'] and parameter[2][@type='org.apache.lucene.portmobile.file.attribute.BasicFileAttributes']]"
		[Register ("preVisitDirectory", "(Ljava/lang/Object;Lorg/apache/lucene/portmobile/file/attribute/BasicFileAttributes;)Lorg/apache/lucene/portmobile/file/FileVisitResult;", "GetPreVisitDirectory_Ljava_lang_Object_Lorg_apache_lucene_portmobile_file_attribute_BasicFileAttributes_Handler:Org.Apache.Lucene.Portmobile.File.IFileVisitorInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Org.Apache.Lucene.Portmobile.File.FileVisitResult PreVisitDirectory (global::Java.Lang.Object p0, global::Org.Apache.Lucene.Portmobile.File.Attribute.BasicFileAttributes p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.portmobile.file']/interface[@name='FileVisitor']/method[@name='visitFile' and count(parameter)=2 and parameter[1][@type='Object'] and parameter[2][@type='org.apache.lucene.portmobile.file.attribute.BasicFileAttributes']]"
		[Register ("visitFile", "(Ljava/lang/Object;Lorg/apache/lucene/portmobile/file/attribute/BasicFileAttributes;)Lorg/apache/lucene/portmobile/file/FileVisitResult;", "GetVisitFile_Ljava_lang_Object_Lorg_apache_lucene_portmobile_file_attribute_BasicFileAttributes_Handler:Org.Apache.Lucene.Portmobile.File.IFileVisitorInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Org.Apache.Lucene.Portmobile.File.FileVisitResult VisitFile (global::Java.Lang.Object p0, global::Org.Apache.Lucene.Portmobile.File.Attribute.BasicFileAttributes p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.portmobile.file']/interface[@name='FileVisitor']/method[@name='visitFileFailed' and count(parameter)=2 and parameter[1][@type='Object'] and parameter[2][@type='java.io.IOException']]"
		[Register ("visitFileFailed", "(Ljava/lang/Object;Ljava/io/IOException;)Lorg/apache/lucene/portmobile/file/FileVisitResult;", "GetVisitFileFailed_Ljava_lang_Object_Ljava_io_IOException_Handler:Org.Apache.Lucene.Portmobile.File.IFileVisitorInvoker, Com.Ixnotec.NimSDK.Android")]
		global::Org.Apache.Lucene.Portmobile.File.FileVisitResult VisitFileFailed (global::Java.Lang.Object p0, global::Java.IO.IOException p1);

	}
}
