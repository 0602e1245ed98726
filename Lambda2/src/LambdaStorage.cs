/*
 * Implements IStorage by handing XML reading and writing to XMLRW, and keeps an autosave copy at
 * the DataManager's TempFilePath plus the current product extension. AutoSave writes that file,
 * RecoveryData reports it when it exists, and CloseProcess deletes it, so ProductType must stay
 * the same across these calls. Static helpers gzip and un-gzip memory streams.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Threading;
using System.Windows.Forms;
using Hand.Fendevio;

namespace Hand.Fendevio.Lambda {
	public class LambdaStorage : IStorage {
		public LambdaStorage() {
		}

		public void Load(DataManager dataManager_, string path_) {
			new XMLRW().Read(dataManager_, path_);
		}

		public void CloseProcess(DataManager dataManager_) {
			try {
				File.Delete(dataManager_.TempFilePath + LambdaMainProperty.Extention);
			}catch(Exception) {		
			}
		}

		public void AutoSave(DataManager dataManager_) {
			// The named mutex guards only the Copy; the clone is written after release, so the
			// disk write does not hold the lock.
			Mutex mutex = new Mutex(false, dataManager_.MutexName);
			DataManager clone;
			try {
				mutex.WaitOne();
				clone = dataManager_.Copy();
			}
			finally {
				// The nested finally closes the mutex even if ReleaseMutex throws.
				try {
					mutex.ReleaseMutex();
				}
				finally {
					mutex.Close();
				}
			}
			new XMLRW().Write(clone, dataManager_.TempFilePath + LambdaMainProperty.Extention);
		}

		public string RecoveryData(DataManager dataManager_) {
			try {
				string temp1 = "";
				temp1 = dataManager_.TempFilePath + LambdaMainProperty.Extention;

				// An empty string means there is no autosave file to recover.
				if (!File.Exists(temp1)) temp1 = "";
				return temp1;
			}
			catch (Exception) {
				return "";
			}
		}

		public void Save(DataManager dataManager_, string tempFileName_) {
			try {
				new XMLRW().Write(dataManager_, tempFileName_);
			}
			catch (LambdaException e) {
				throw e;
			}
			catch(Exception e) {
				throw e;
			}
		}

		public static void GetGZipBuffer(ref MemoryStream inStream_, out byte[] outBuffer_) {
			try {
				//gzip圧縮
				inStream_.Position = 0;
				byte[] inBuffer = new byte[inStream_.Length];
				inStream_.Read(inBuffer, 0, (int)inStream_.Length);

				MemoryStream outMemory = new MemoryStream();

				// leaveOpen is true so outMemory can still be read after Close writes out the
				// remaining compressed data.
				GZipStream outStream = new GZipStream(outMemory, CompressionMode.Compress, true);
				outStream.Write(inBuffer, 0, inBuffer.Length);
				outStream.Close();

				outMemory.Position = 0;
				outBuffer_ = new byte[outMemory.Length];
				outMemory.Read(outBuffer_, 0, (int)outMemory.Length);
				outMemory.Flush();
				outMemory.Close();
			}
			catch (Exception) {
				throw;
			}
		}

		/// <summary>
		/// Decompresses from the start in 1000-byte chunks, appending at outStream_'s current
		/// position and leaving it at the end, so callers must rewind it before reading. Closing
		/// gzipStream also closes zipStream_.
		/// </summary>
		public static void GetGUnzipStream(MemoryStream zipStream_, ref MemoryStream outStream_) {
			zipStream_.Position = 0;
			int nSize;
			GZipStream gzipStream = new GZipStream(zipStream_, CompressionMode.Decompress);
			byte[] buffer = new byte[1000];
			while ((nSize = gzipStream.Read(buffer, 0, buffer.Length)) > 0) {
				outStream_.Write(buffer, 0, nSize);
			}
			gzipStream.Close();
		}

		public Dictionary<string, string>[] GetMetaList(string dataDir_) {
			return null;
		}
	}
}
