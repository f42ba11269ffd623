/*
 * Defines a model that holds ClassInterface objects together with File_Name, File_Description and
 * File_Schema values, the schema also being readable as a string. The model is filled by reading
 * STEP data, plain or zipped, from a file, URL or stream, and saved the same ways. Objects are
 * added, removed and checked one at a time or as collections. They can be fetched by type through
 * getCollection, or by an integer key through getObjectByEntityInstanceName and a key-sorted
 * TreeMap. Reads declare any Exception, while writes declare only IOException. Progress listeners
 * can be registered to follow parsing.
 */
using System;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.net;
using java.util;
using com.solnero.step.core;
using com.solnero.step.header;
using com.solnero.step.parser;
using com.solnero.step.parser.util;
namespace com.solnero.step.model
{
	
	public interface StepModel
	{
		void  addObject(ClassInterface ci);
		
		[Signature("(Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;)V")]
		void  addObjects(Collection c);
		
		void  addStepParserProgressListener(StepParserProgressListener sppl);
		
		bool  containsObject(ClassInterface ci);
		
		void  clearModel();
		
		/// <summary>
		/// The Signature attribute makes this generic: the returned collection's element type is
		/// the type named by the Class argument, so callers can use the results as that type
		/// without casting.
		/// </summary>
		[Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)Ljava/util/Collection<TT;>;")]
		Collection getCollection(Class c);
		
		void  removeObject(ClassInterface ci);
		
		[Signature("(Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;)V")]
		void  removeObjects(Collection c);
		
		void  removeStepParserProgressListener(StepParserProgressListener sppl);
		
		File_Name getFile_Name();
		
		void  setFile_Name(File_Name fn);
		
		File_Description getFile_Description();
		
		void  setFile_Description(File_Description fd);
		
		File_Schema getFile_Schema();
		
		System.String getFile_SchemaString();
		
		void  setFile_Schema(File_Schema fs);
		
		System.String getNewGlobalUniqueId();
		
		int getNumberOfElements();
		
		ClassInterface getObjectByEntityInstanceName(int i);
		
		/// <summary>
		/// The Signature declares Integer keys mapped to ClassInterface values, and a TreeMap
		/// iterates its keys in ascending order.
		/// </summary>
		[Signature("()Ljava/util/TreeMap<Ljava/lang/Integer;Lcom/solnero/step/core/ClassInterface;>;")]
		TreeMap getObjectsSortedByEntityInstanceName();
		
		[Throws(new System.String[]{"java.lang.Exception"})]
		void  readZipFile(File f);
		
		[Throws(new System.String[]{"java.lang.Exception"})]
		void  readZipFile(URL url);
		
		[Throws(new System.String[]{"java.lang.Exception"})]
		void  readZipFile(InputStream @is);
		
		/// <summary>
		/// Only the STEP readers take a URLFileCache source; the zip readers offer the file, URL
		/// and stream forms alone.
		/// </summary>
		[Throws(new System.String[]{"java.lang.Exception"})]
		void  readStepFile(URLFileCache urlfc);
		
		[Throws(new System.String[]{"java.lang.Exception"})]
		void  readStepFile(URL url);
		
		[Throws(new System.String[]{"java.lang.Exception"})]
		void  readStepFile(File f);
		
		[Throws(new System.String[]{"java.lang.Exception"})]
		void  readStepFile(InputStream @is);
		
		[Throws(new System.String[]{"java.io.IOException"})]
		void  writeZipFile(File f);
		
		[Throws(new System.String[]{"java.io.IOException"})]
		void  writeZipFile(URL url);
		
		[Throws(new System.String[]{"java.io.IOException"})]
		void  writeZipFile(OutputStream os);
		
		[Throws(new System.String[]{"java.io.IOException"})]
		void  writeStepFile(File f);
		
		[Throws(new System.String[]{"java.io.IOException"})]
		void  writeStepFile(URL url);
		
		[Throws(new System.String[]{"java.io.IOException"})]
		void  writeStepFile(OutputStream os);
		
		void  removeAllStepParserPogressListeners();
		
		[Signature("()Ljava/util/Collection<Lcom/solnero/step/core/ClassInterface;>;")]
		Collection getObjects();
	}
}
