/*
 * Resolves a level name to a LevelConfig by trying sources in priority order. In debug mode it
 * first tries a JSON file in the editor folder under the document path. Next it tries updated text
 * fetched through GameServerApi, and last the bundled content asset. writeLevel writes only to the
 * editor path, so in debug mode a saved level shadows the other two sources on the next read.
 */
using System;
using ActionLib.Common.Logging;
using ActionLib.Engine.Resources;
using ActionLib.Platforms;
using BralaRix.Api.GameServer;
using BralaRix.Data;

namespace BralaRix.Services
{
	public class LevelRepositoryService : AppServiceBase
	{
		public LevelRepositoryService()
		{
		}


		public LevelConfig readLevel( string fileName )
		{
			logger.infoFormat( "Reading level: {0}", fileName );

			// Edited files are consulted only in debug mode; otherwise the search starts with the
			// updated text.
			if (Application.instance.isDebugMode)
			{ 
				var editedLevel = tryReadEditedLevel( fileName );
				if (editedLevel!=null)
				{
					return editedLevel;
				}
			}

			var updatedLevel = tryReadUpdatedLevel( fileName );
			if (updatedLevel!=null)
			{
				return updatedLevel;
			}

			return getContentLevel( fileName );
		}


		LevelConfig tryReadUpdatedLevel( string fileName )
		{
			string path = getLocalPath( fileName );
			string jsonData = GameServerApi.tryReadUpdatedText( path );
			LevelConfig level = null;
			if (jsonData!=null)
			{
				level = new LevelConfig( jsonData );
				level.isUpdated = true;
			}
			return level;
		}


		LevelConfig tryReadEditedLevel( string fileName )
		{
			string path = getEditorPath(fileName);
			if (!System.IO.File.Exists( path ))
			{
				return null;
			}
			LevelConfig level = null;
			try
			{
				level = new LevelConfig( FileUtil.readText( path ) );
				level.isEdited = true;
			}
			catch (Exception e)
			{
				// A read or parse failure is logged and null is returned, so readLevel falls
				// through to the updated or bundled level.
				logger.error( e.Message );
			}
			return level;
		}


		public void writeLevel( string fileName, LevelConfig level )
		{
			// The version never goes down: a level already at version 120 saved by build 100 keeps
			// 120.
			level.version = Math.Max( BuildInfo.buildNumber, level.version );
			string path = getEditorPath(fileName);
			logger.debugFormat( "writing {0}, version: {1}", path, level.version );
			FileUtil.writeText( path, level.toJson() );
		}


		LevelConfig getContentLevel( string fileName )
		{
			string path = ResourceManager.getFullPath(getLocalPath( fileName ));
			if (!ResourceHelper.assetExists( path ))
			{
				// A missing asset yields an empty LevelConfig rather than null, so readLevel
				// always returns an object.
				return new LevelConfig();
			}

			var levelText = ResourceHelper.readText( path );
			return new LevelConfig( levelText );
		}


		protected string getLocalPath( string fileName )
		{
			return "levels/" + fileName + ".json";
		}


		protected string getEditorPath( string fileName )
		{
			return FileUtil.getDocPath( "editor/" + fileName + ".json" );
		}
	}
}
